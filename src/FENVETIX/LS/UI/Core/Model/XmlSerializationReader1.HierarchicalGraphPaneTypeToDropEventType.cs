/*
 * Turns an XML description of a hierarchical-graph pane into an object tree: the pane, its graph,
 * the template area with its template groups and templates, and the graph's drop events. Every
 * reader here has the same shape. It checks xsi:type and nil, creates the object, creates any list
 * members up front, reads the attributes, returns early for a self-closing element, dispatches
 * each child element to a nested Read method, and consumes the end tag. The pane reader calls
 * Read415 for the graph and Read418 for the template area. Read418 calls Read417, which calls
 * Read416. Read415 calls Read413 for each drop event. All methods share one reader position: each
 * is entered on its start tag and leaves the reader just past its end tag, which the caller's loop
 * depends on.
 */
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads one HierarchicalGraphPane element: its attributes first, then its child elements
        /// in any order. Each single-valued member is taken at most once.
        /// </summary>
        HierarchicalGraphPaneType Read419_HierarchicalGraphPaneType(bool isNullable, bool checkType)
        {
            // Every call in this document passes isNullable false and checkType true, so within
            // these readers the xsi:type check always runs and ReadNull is never consulted.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull reports whether the element carries xsi:nil, and isNull is acted on only
            // after the type check below.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // An absent xsi:type is accepted. A present one must match both this type's local name
            // and its namespace by reference. Any other value, such as a derived or misspelled
            // type name, makes CreateUnknownTypeException throw before any member is read.
            if (((object)xsiType == null) || ((((object)xsiType.Name == (object)this.id440_HierarchicalGraphPaneType) 
                        && ((object)xsiType.Namespace == (object)this.id768_Item)))) {
            }
            else throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil pane yields null, and no HierarchicalGraphPaneType is constructed.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType o = new FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType();
            // StableAnchor is always non-null after this point, even for a self-closing pane.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
            }
            // a_8 is the same list instance held by o.StableAnchor, so anchors added to it appear
            // directly on the returned pane.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a_8 = o.StableAnchor;
            // One flag per member position, 26 in all. Slot 5 belongs to StableAnchor and is never
            // set because that element may repeat, so only the other slots limit a member to a
            // single read.
            bool[] paramsRead = new bool[26];
            // Attributes are visited in document order, and that order has no effect on the
            // result. xmlns declarations are also visited here and fall through to the
            // IsXmlnsAttribute check.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)this.id681_id) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // id is stored as the raw attribute text, and no uniqueness or format check is
                    // made here.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)this.id3001_isOrphan) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // A malformed value throws out of the method, so no partially filled pane is
                    // returned to the caller.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag is raised only after the conversion succeeds, so a failed
                    // parse never leaves isOrphanSpecified true.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)this.id1358_bodyStyle) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The enum text is converted by a helper, and unrecognised values are handled
                    // there rather than in this method.
                    o.bodyStyle = this.Read273_PaneBodyStyleType(Reader.Value);
                    // The flag is set after the helper returns, so an exception from
                    // Read273_PaneBodyStyleType leaves bodyStyle unset.
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1359_fixedHeight) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // System.Xml.XmlConvert.ToInt32 throws on non-integer text or on values outside the Int32
                    // range, for example "2147483648". Only a successful parse raises
                    // fixedHeightSpecified.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    // fixedHeightSpecified lets a writer tell an explicit height of 0 from an
                    // absent attribute. For example, fixedHeight="0" sets both members, while no
                    // attribute leaves the flag false.
                    o.fixedHeightSpecified = true;
                    // A second fixedHeight attribute cannot occur in well-formed XML, but the flag
                    // still keeps this branch to a single match.
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)Reader.LocalName == (object)this.id1135_persHidden) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // These boolean attributes have no Specified companion. When an attribute is
                    // absent the member keeps its default value, which cannot be distinguished
                    // from an explicit "false".
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)Reader.LocalName == (object)this.id1360_persDisabled) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // persDisabled, like persHidden, has no Specified companion, so an absent
                    // attribute reads as the type's default.
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)Reader.LocalName == (object)this.id1362_Item) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The name field here is id1362_Item, and a match sets
                    // alwaysShowPrimaryHelpExplanation, the name that appears in the
                    // expected-attribute list below.
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)Reader.LocalName == (object)this.id3002_isCollapsible) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // isCollapsible and isCollapsedInitially are read independently. Nothing here
                    // checks that a pane marked collapsed initially is also collapsible.
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)Reader.LocalName == (object)this.id3003_isCollapsedInitially) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // A value such as "yes" makes XmlConvert.ToBoolean throw, aborting the whole
                    // pane read.
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)Reader.LocalName == (object)this.id3004_autoExpand) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // autoExpand is converted with the same boolean rules as the attributes above.
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)Reader.LocalName == (object)this.id3005_customStyle) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // customStyle is kept as raw text, and an empty attribute yields an empty
                    // string rather than null.
                    o.customStyle = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)Reader.LocalName == (object)this.id3006_isScopeRelevant) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // isScopeRelevant is only a flag on the pane; the Scopes child element is read
                    // separately further down.
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)Reader.LocalName == (object)this.id3007_SupportedModes) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // SupportedModes is taken from the attribute text through a helper. What a
                    // value containing several tokens means is decided in that helper.
                    o.SupportedModes = this.Read1420_ExecutionModes(Reader.Value);
                    // As with the other helper-converted attributes, the flag is set only once the
                    // conversion returns.
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)Reader.LocalName == (object)this.id3008_isMachineLearningPane) 
                            && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Same boolean conversion as the other flags; there is no Specified companion
                    // for isMachineLearningPane.
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!this.IsXmlnsAttribute(Reader.Name)) {
                    // Any attribute that matches no branch and is not a namespace declaration goes
                    // to UnknownNode with the list of expected names. The attribute loop then
                    // continues with the next attribute.
                    UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled" +
                            ", :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoE" +
                            "xpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane");
                }
            }
            // MoveToNextAttribute leaves the reader on the last attribute, so it must return to
            // the element before IsEmptyElement is meaningful.
            Reader.MoveToElement();
            // For a self-closing pane, the object comes back with its attributes applied,
            // StableAnchor as an empty list, and every child-element member left as the
            // constructor set it.
            if (Reader.IsEmptyElement) {
                // Skip moves past the self-closing element, which is the same position
                // ReadEndElement would leave for a non-empty one.
                Reader.Skip();
                
                // This early return bypasses ReadStartElement and ReadEndElement, which would fail
                // or overrun on an element with no end tag.
                return o;
            }
            // ReadStartElement consumes the pane's start tag. MoveToContent then skips whitespace
            // and comments so the loop test sees the first real child or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations3 and readerCount3 are the loop's progress counters, passed by
            // reference to CheckReaderCount at the end of each pass.
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            // The loop stops at this element's end tag or at the end of the input, whichever comes
            // first.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((int)(Reader.NodeType) != (int)(System.Xml.XmlNodeType.None)))) {
                // Only element nodes are matched against member names; every other node kind takes
                // the outer else branch.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are accepted in any order. The numbering of paramsRead only
                    // tracks duplicates and does not impose any sequence.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id742_PropertyBag) 
                                && ((object)Reader.NamespaceURI == (object)this.id743_Item)) {
                        // PropertyBag is matched in the id743_Item namespace, while every other
                        // pane child is matched in id768_Item.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)this.id1368_Header) 
                                && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        // Header is read by Read66_PaneHeaderType, which leaves the reader after
                        // the Header end tag so the loop can continue.
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)this.id1369_PrimaryHelpExplanation) 
                                && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        // PrimaryHelpExplanation, Visible, Binding, GroupTitle, TemplateID and
                        // ToolTip are all read as the same DependentPropertyType shape, so their
                        // contents follow a single grammar.
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        // A second PrimaryHelpExplanation no longer matches this branch once slot
                        // 4 is set, and it reaches UnknownNode instead.
                        paramsRead[4] = true;
                    }
                    else if (((object)Reader.LocalName == (object)this.id633_StableAnchor) 
                                && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        // Each StableAnchor element is read by Read83_FlexBaseAnchorType and
                        // appended, so anchors keep their document order. The Skip branch cannot
                        // run because a_8 was assigned from a list created above.
                        if ((a_8 == null)) Reader.Skip();
                        else a_8.Add(this.Read83_FlexBaseAnchorType(false, true));
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)this.id1013_Visible) 
                                && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        // Visible is read with the same reader as PrimaryHelpExplanation, so it
                        // accepts the same content.
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)this.id3009_DragDropHandlers) 
                                && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        // DragDropHandlers, DropTargetDefinitions, Scopes and SupportedDevices are
                        // each read at most once by their own type readers.
                        o.DragDropHandlers = this.Read1928_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)this.id3010_DropTargetDefinitions) 
                                && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        // Once DropTargetDefinitions has been read, slot 8 is set and any repeat
                        // falls through to UnknownNode.
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)this.id3011_Scopes) 
                                && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        // Scopes is read by Read1415_ScopesType; its relation to the
                        // isScopeRelevant attribute is not checked here.
                        o.Scopes = this.Read1415_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)Reader.LocalName == (object)this.id3012_SupportedDevices) 
                                && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        // SupportedDevices is a child element, while SupportedModes comes from an
                        // attribute.
                        o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[23] && ((object)Reader.LocalName == (object)this.id1371_Toolbar) 
                                && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        // Toolbar uses slot 23, after the attribute slots, because flags are
                        // indexed by member position rather than by kind.
                        o.Toolbar = this.Read351_ToolbarType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object)Reader.LocalName == (object)this.id1458_HierarchicalGraph) 
                                && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        // The graph itself is read by Read415_HierarchicalGraphType, which owns
                        // the reader until the graph's end tag has been consumed.
                        o.HierarchicalGraph = this.Read415_HierarchicalGraphType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object)Reader.LocalName == (object)this.id1459_TemplateArea) 
                                && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        // TemplateArea is read by Read418_TemplateAreaType, which in turn reads
                        // the template groups and templates.
                        o.TemplateArea = this.Read418_TemplateAreaType(false, true);
                        paramsRead[25] = true;
                    }
                    else {
                        // Unmatched elements, including a repeat of a single-valued child such as
                        // a second Header, go to UnknownNode with the expected names. UnknownNode
                        // consumes the node and reports it through the serializer's unknown-node
                        // events, so the loop moves on instead of failing.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview" +
                                "-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation," +
                                " http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1" +
                                "s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag" +
                                "DropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolb" +
                                "ar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraph, http://www.sap" +
                                ".com/a1s/cd/oberon/uxview-1.0:TemplateArea");
                    }
                }
                else {
                    // Text, CDATA and other non-element nodes between the pane's children are
                    // handled the same way.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation," +
                            " http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1" +
                            "s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag" +
                            "DropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolb" +
                            "ar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraph, http://www.sap" +
                            ".com/a1s/cd/oberon/uxview-1.0:TemplateArea");
                }
                // Every branch above leaves the reader past the node it handled, and MoveToContent
                // then skips whitespace before the next pass.
                Reader.MoveToContent();
                // CheckReaderCount compares the reader's count with the value captured before the
                // loop, so a pass that consumed nothing is detected.
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // ReadEndElement consumes the pane's end tag and leaves the reader on the parent's
            // next node.
            ReadEndElement();
            // The returned pane always has a non-null StableAnchor list, whether or not any
            // anchors were present.
            return o;
        }

        /// <summary>
        /// Reads a TemplateArea element. StaticTemplate children may repeat and are appended in
        /// document order.
        /// </summary>
        TemplateAreaType Read418_TemplateAreaType(bool isNullable, bool checkType)
        {
            // Same reading pattern as the pane reader. The base prefix refers to the same
            // inherited members that the pane reader calls without it.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = base.ReadNull();
            }
            // An absent xsi:type skips the comparison. A present one that names anything other
            // than TemplateAreaType in id768_Item throws.
            if (checkType && !(xsiType == null))
            {
                if ((object)xsiType.Name != (object)id445_TemplateAreaType || (object)xsiType.Namespace != (object)id768_Item)
                {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            // Returning here on nil means no TemplateAreaType and no StaticTemplate list are
            // created.
            if (isNull)
            {
                return null;
            }
            TemplateAreaType o = new TemplateAreaType();
            // The list is created before any reading, so an area with no StaticTemplate children
            // ends up with an empty list, never null. This includes the self-closing case.
            if ((object)o.StaticTemplate == null)
            {
                o.StaticTemplate = new System.Collections.Generic.List<TemplateAccordianType>();
            }
            // staticTemplateList aliases o.StaticTemplate, so groups added through it land on the
            // area directly.
            System.Collections.Generic.List<TemplateAccordianType> staticTemplateList = o.StaticTemplate;
            // Seven flags by member position. Slot 4 belongs to StaticTemplate and is never set
            // because that element repeats.
            bool[] paramsRead = new bool[7];
            // Read attributes
            while (base.Reader.MoveToNextAttribute())
            {
                // Only id, templateGroupField and defaultSet are recognised as attributes of a
                // template area.
                if (!paramsRead[1] && (object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[5] && (object)base.Reader.LocalName == (object)id1460_templateGroupField && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    // templateGroupField is kept as raw text, and nothing here checks it against
                    // the groups read below.
                    o.templateGroupField = base.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && (object)base.Reader.LocalName == (object)id1461_defaultSet && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    // defaultSet is kept as raw text, and an empty attribute yields an empty
                    // string.
                    o.defaultSet = base.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name))
                {
                    // An unknown attribute is reported and skipped, and the remaining attributes
                    // are still read.
                    base.UnknownNode((object)o, ":id, :templateGroupField, :defaultSet");
                }
            }
            base.Reader.MoveToElement();
            // A self-closing area returns with an empty StaticTemplate list and with Binding,
            // TemplateBinding and PropertyBag left as the constructor set them.
            if (base.Reader.IsEmptyElement)
            {
                base.Reader.Skip();
                return o;
            }
            // Consumes the start tag before the child loop, which is why the empty-element case
            // must return first.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            // Progress counters for this loop, checked by CheckReaderCount after every pass.
            int whileIterations1 = 0;
            int readerCount1 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // As in the pane, PropertyBag is matched only in the id743_Item namespace.
                    if (!paramsRead[0] && (object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && (object)base.Reader.LocalName == (object)id1279_Binding && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        // Binding is read once; a repeated Binding reaches UnknownNode because
                        // slot 2 is already set.
                        o.Binding = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && (object)base.Reader.LocalName == (object)id1462_TemplateBinding && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        // TemplateBinding is a single template and is read with the same reader as
                        // the entries inside a group.
                        o.TemplateBinding = Read416_TemplateType(false, true);
                        // Setting slot 3 makes any later TemplateBinding element fall through to
                        // UnknownNode.
                        paramsRead[3] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)id1463_StaticTemplate && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        // The list was created above, so the Add branch is the one that runs here.
                        if ((object)staticTemplateList == null)
                        {
                            // Kept for the case where the list is null, which cannot arise after
                            // the creation above.
                            base.Reader.Skip();
                        }
                        else staticTemplateList.Add(Read417_TemplateAccordianType(false, true));
                    }
                    else
                    {
                        // Any element that is not PropertyBag, Binding, TemplateBinding or
                        // StaticTemplate, and any repeat of the first three, is reported and
                        // consumed here.
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateBinding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticTemplate");
                    }
                }
                else
                {
                    // Non-element content inside the area is reported and consumed the same way.
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateBinding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticTemplate");
                }
                base.Reader.MoveToContent();
                // Detects a pass through the loop that did not advance the reader.
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the area's end tag, so the pane's loop resumes with the next sibling.
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one template group, with an optional title and any number of Template children,
        /// which are kept in document order.
        /// </summary>
        TemplateAccordianType Read417_TemplateAccordianType(bool isNullable, bool checkType)
        {
            // The same xsi:type and nil handling as the other readers, here against
            // TemplateAccordianType.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = base.ReadNull();
            }
            if (checkType && !(xsiType == null))
            {
                if ((object)xsiType.Name != (object)id447_TemplateAccordianType || (object)xsiType.Namespace != (object)id768_Item)
                {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull)
            {
                return null;
            }
            // Each call builds a fresh group, so StaticTemplate entries never share a Template
            // list.
            TemplateAccordianType o = new TemplateAccordianType();
            // As with the area, the Template list exists even when the group has no children or is
            // self-closing.
            if ((object)o.Template == null)
            {
                o.Template = new System.Collections.Generic.List<TemplateType>();
            }
            // templateList aliases o.Template, so templates appended to it belong to this group.
            System.Collections.Generic.List<TemplateType> templateList = o.Template;
            // Four flags by member position. Slot 3 belongs to Template and is never set because
            // that element repeats.
            bool[] paramsRead = new bool[4];
            // Read attributes
            while (base.Reader.MoveToNextAttribute())
            {
                // id is the only attribute a group recognises. Any other attribute that is not a
                // namespace declaration goes to UnknownNode.
                if (!paramsRead[1] && (object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name))
                {
                    base.UnknownNode((object)o, ":id");
                }
            }
            base.Reader.MoveToElement();
            // A self-closing group returns with only its id set, if present, and an empty Template
            // list.
            if (base.Reader.IsEmptyElement)
            {
                base.Reader.Skip();
                return o;
            }
            // Consumes the group's start tag, then moves to the first child or the end tag.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag may appear anywhere among the children, but it is taken only
                    // once.
                    if (!paramsRead[0] && (object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && (object)base.Reader.LocalName == (object)id1464_GroupTitle && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        // A second GroupTitle is not read into the group; it falls through to
                        // UnknownNode.
                        o.GroupTitle = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)id1465_Template && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        // Each Template child is read by Read416_TemplateType and appended in
                        // document order, so a group with three Template elements yields a list of
                        // three.
                        if ((object)templateList == null)
                        {
                            base.Reader.Skip();
                        }
                        else templateList.Add(Read416_TemplateType(false, true));
                    }
                    else
                    {
                        // Unexpected or repeated single-valued children of a group are reported
                        // and consumed here.
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupTitle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Template");
                    }
                }
                else
                {
                    // Non-element content inside a group takes the same reporting path.
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupTitle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Template");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes the group's end tag, handing the reader back to Read418_TemplateAreaType's
            // loop.
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one Template element with its id, property bindings and a repeating list of cell
        /// data.
        /// </summary>
        TemplateType Read416_TemplateType(bool isNullable, bool checkType)
        {
            // Read416 serves both TemplateBinding in the area and Template entries in a group, so
            // both receive the same type check against id446_TemplateType.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = base.ReadNull();
            }
            if (checkType && !(xsiType == null))
            {
                if ((object)xsiType.Name != (object)id446_TemplateType || (object)xsiType.Namespace != (object)id768_Item)
                {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil template returns null before its TemplateCellData list is created.
            if (isNull)
            {
                return null;
            }
            TemplateType o = new TemplateType();
            // The cell-data list is created up front, so a template without TemplateCellData
            // children still has an empty list.
            if ((object)o.TemplateCellData == null)
            {
                o.TemplateCellData = new System.Collections.Generic.List<CellDataType>();
            }
            // cellDataList aliases o.TemplateCellData, so appended cell data lands on the
            // template.
            System.Collections.Generic.List<CellDataType> cellDataList = o.TemplateCellData;
            // Six flags by member position. Slot 4 belongs to TemplateCellData and is never set
            // because that element repeats.
            bool[] paramsRead = new bool[6];
            // Read attributes
            while (base.Reader.MoveToNextAttribute())
            {
                // As in a group, id is the only recognised attribute of a template.
                if (!paramsRead[1] && (object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name))
                {
                    base.UnknownNode((object)o, ":id");
                }
            }
            base.Reader.MoveToElement();
            // A self-closing template returns with an empty cell-data list and no property
            // bindings.
            if (base.Reader.IsEmptyElement)
            {
                base.Reader.Skip();
                return o;
            }
            // Consumes the template's start tag before the child loop begins.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag is matched in id743_Item, unlike the template's other children.
                    if (!paramsRead[0] && (object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && (object)base.Reader.LocalName == (object)id1466_TemplateID && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        // TemplateID is read with the shared DependentPropertyType reader and
                        // taken at most once.
                        o.TemplateID = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && (object)base.Reader.LocalName == (object)id446_TemplateType && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        // The child element name is compared with id446_TemplateType, the same
                        // field used for the xsi:type check above, and the result is stored in
                        // TemplateType1. For example, a TemplateType child element inside a
                        // Template element fills TemplateType1.
                        o.TemplateType1 = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)id1467_TemplateCellData && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        // Each TemplateCellData element is read by Read342_CellDataType and
                        // appended in document order. The Skip branch cannot run because the list
                        // was created above.
                        if ((object)cellDataList == null)
                        {
                            base.Reader.Skip();
                        }
                        else cellDataList.Add(Read342_CellDataType(false, true));
                    }
                    else if (!paramsRead[5] && (object)base.Reader.LocalName == (object)id1011_ToolTip && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        // ToolTip uses slot 5. It comes after TemplateCellData in member position,
                        // but it can appear before or after the cell data in the document.
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else
                    {
                        // Unexpected children and repeats of single-valued children are reported
                        // and consumed.
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateID, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateCellData, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip");
                    }
                }
                else
                {
                    // Non-element content inside a template is reported the same way.
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateID, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateCellData, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the template's end tag, returning control to the group or area loop that
            // called this method.
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads the graph element, which has layout, event-name attributes, property bindings, a
        /// repeating NodeConfiguration list, a context menu and three drop events.
        /// </summary>
        HierarchicalGraphType Read415_HierarchicalGraphType(bool isNullable, bool checkType)
        {
			// The same xsi:type, nil and construction sequence as the pane reader, applied to
			// HierarchicalGraphType.
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				// Names and namespaces are compared with object identity, not string equality.
				// This only matches if the reader's name table atomized these strings, so the id
				// fields must come from that same table.
				if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)id441_HierarchicalGraphType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id768_Item)) {
				}
				else
					throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
			}
			// The type check above runs before the null return, so a nil element with a foreign
			// xsi:type still throws.
			if (isNull) return null;
			FENVETIX.LS.UI.Core.Model.HierarchicalGraphType o;
			o = new FENVETIX.LS.UI.Core.Model.HierarchicalGraphType();
			// The list is created before any attribute or child is read, so NodeConfiguration is
			// never null on return, even for an empty element.
			if ((object)(o.NodeConfiguration) == null) o.NodeConfiguration = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NodeConfigurationType>();
			// a_31_0 is the same list as o.NodeConfiguration, so configurations appended to it
			// appear on the graph.
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NodeConfigurationType> a_31_0 = o.NodeConfiguration;

			// One flag per member, indexed by member position rather than by read order. Slot 7
			// (NodeConfiguration) is never set because that element may repeat. Once a slot is
			// set, a second attribute or element of the same name no longer matches its branch and
			// falls through to UnknownNode.
			bool[] paramsRead = new bool[22];
			while (Reader.MoveToNextAttribute()) {
				// id is stored as raw text with no validation.
				if (!paramsRead[1] && ((object)Reader.LocalName == (object)(id681_id) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.id = Reader.Value;
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object)Reader.LocalName == (object)(id3001_isOrphan) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
					// surrounding whitespace allowed. Any other value throws FormatException and
					// aborts the whole read.
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					// isOrphanSpecified is set only when the attribute is present, so a missing
					// attribute stays distinct from an explicit false.
					o.isOrphanSpecified = true;
					paramsRead[2] = true;
				}
				else if (!paramsRead[12] && ((object)Reader.LocalName == (object)(id1468_layout) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// An unlisted layout value throws here rather than falling back to a default.
					// See Read414_HierarchicalGraphLayoutType.
					o.layout = Read414_HierarchicalGraphLayoutType(Reader.Value);
					paramsRead[12] = true;
				}
				else if (!paramsRead[13] && ((object)Reader.LocalName == (object)(id1469_birdViewEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// Each event attribute from birdViewEvent to printEvent is stored as raw text.
					// Nothing here checks that the named event exists, and an empty value stays an
					// empty string.
					o.birdViewEvent = Reader.Value;
					paramsRead[13] = true;
				}
				else if (!paramsRead[14] && ((object)Reader.LocalName == (object)(id1470_stepInEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// stepInEvent and stepOutEvent are independent attributes; either may be
					// present without the other.
					o.stepInEvent = Reader.Value;
					paramsRead[14] = true;
				}
				else if (!paramsRead[15] && ((object)Reader.LocalName == (object)(id1471_stepOutEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.stepOutEvent = Reader.Value;
					paramsRead[15] = true;
				}
				else if (!paramsRead[16] && ((object)Reader.LocalName == (object)(id1472_centerEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// centerEvent follows the same raw-string rule as the other event names.
					o.centerEvent = Reader.Value;
					paramsRead[16] = true;
				}
				else if (!paramsRead[17] && ((object)Reader.LocalName == (object)(id1473_cutEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// cutEvent uses slot 17; the slot numbers follow member position, not
					// attribute order in the document.
					o.cutEvent = Reader.Value;
					paramsRead[17] = true;
				}
				else if (!paramsRead[18] && ((object)Reader.LocalName == (object)(id1474_fitToPageEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// fitToPageEvent is stored unchanged.
					o.fitToPageEvent = Reader.Value;
					paramsRead[18] = true;
				}
				else if (!paramsRead[19] && ((object)Reader.LocalName == (object)(id1475_defaultSetEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// defaultSetEvent is stored unchanged; it is distinct from the defaultSet
					// attribute read by the template area.
					o.defaultSetEvent = Reader.Value;
					paramsRead[19] = true;
				}
				else if (!paramsRead[20] && ((object)Reader.LocalName == (object)(id1476_printPreviewEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// printPreviewEvent and printEvent are separate attributes, each taken at most
					// once.
					o.printPreviewEvent = Reader.Value;
					paramsRead[20] = true;
				}
				else if (!paramsRead[21] && ((object)Reader.LocalName == (object)(id1477_printEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// The last recognised attribute. Anything after it that is not an xmlns
					// declaration goes to UnknownNode.
					o.printEvent = Reader.Value;
					paramsRead[21] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
					UnknownNode((object)o, @":id, :isOrphan, :layout, :birdViewEvent, :stepInEvent, :stepOutEvent, :centerEvent, :cutEvent, :fitToPageEvent, :defaultSetEvent, :printPreviewEvent, :printEvent");
			}

			// The reader must be moved back from the last attribute to the element before
			// IsEmptyElement or ReadStartElement are used.
			Reader.MoveToElement();
			// A self-closing element has no end tag. Skip consumes it, and
			// ReadStartElement/ReadEndElement must not run, or the reader would step past the
			// parent's content.
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}

			// Consumes the graph's start tag and moves to the first child or to the end tag.
			Reader.ReadStartElement();
			Reader.MoveToContent();

			// whileIterations29 and readerCount29 feed CheckReaderCount, which guards against a
			// loop that makes no progress through the reader.
			int whileIterations29 = 0;
			int readerCount29 = ReaderCount;
			// None also ends the loop, so truncated input stops here instead of spinning.
			// ReadEndElement below then fails on the missing end tag.
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					// PropertyBag lives in id743_Item, a different namespace from the other
					// children in id768_Item. An element with the right local name in the wrong
					// namespace is unknown.
					if (!paramsRead[0] && ((object)Reader.LocalName == (object)(id742_PropertyBag) && (object)Reader.NamespaceURI == (object)(id743_Item))) {
						o.PropertyBag = Read596_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if (!paramsRead[3] && ((object)Reader.LocalName == (object)(id1279_Binding) && (object)Reader.NamespaceURI == (object)(id768_Item))) {
						// Binding, NodeType, ZoomFactor and IsMarked are all read by
						// Read67_DependentPropertyType, each at most once.
						o.Binding = Read67_DependentPropertyType(false, true);
						paramsRead[3] = true;
					}
					else if (!paramsRead[4] && ((object)Reader.LocalName == (object)(id1478_NodeType) && (object)Reader.NamespaceURI == (object)(id768_Item))) {
						// NodeType here is a graph property read into o.NodeType, and its name
						// check is unrelated to the reader's own NodeType property used by the
						// loop.
						o.NodeType = Read67_DependentPropertyType(false, true);
						paramsRead[4] = true;
					}
					else if (!paramsRead[5] && ((object)Reader.LocalName == (object)(id1479_ZoomFactor) && (object)Reader.NamespaceURI == (object)(id768_Item))) {
						// ZoomFactor arrives as a property element rather than a numeric
						// attribute, so no numeric conversion happens in this method.
						o.ZoomFactor = Read67_DependentPropertyType(false, true);
						paramsRead[5] = true;
					}
					else if (!paramsRead[6] && ((object)Reader.LocalName == (object)(id1480_IsMarked) && (object)Reader.NamespaceURI == (object)(id768_Item))) {
						// IsMarked uses slot 6, which is set only after
						// Read67_DependentPropertyType returns.
						o.IsMarked = Read67_DependentPropertyType(false, true);
						paramsRead[6] = true;
					}
					else if ((object)Reader.LocalName == (object)(id1481_NodeConfiguration) && (object)Reader.NamespaceURI == (object)(id768_Item)) {
						// a_31_0 was assigned just above, so the Skip branch cannot be taken here.
						if (a_31_0 == null)
							Reader.Skip();
						else a_31_0.Add(Read412_NodeConfigurationType(false, true));
					}
					else if (!paramsRead[8] && ((object)Reader.LocalName == (object)(id1482_ContextMenu) && (object)Reader.NamespaceURI == (object)(id768_Item))) {
						// ContextMenu is read by Read64_NavigationType and taken once.
						o.ContextMenu = Read64_NavigationType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[9] && ((object)Reader.LocalName == (object)(id1483_OnNodeDrop) && (object)Reader.NamespaceURI == (object)(id768_Item))) {
						// OnNodeDrop, OnTemplateDrop and OnTemplateDropEmptyArea all use
						// Read413_DropEventType, so they accept the same shape and each keeps its
						// own flag.
						o.OnNodeDrop = Read413_DropEventType(false, true);
						paramsRead[9] = true;
					}
					else if (!paramsRead[10] && ((object)Reader.LocalName == (object)(id1484_OnTemplateDrop) && (object)Reader.NamespaceURI == (object)(id768_Item))) {
						// Slot 10 limits OnTemplateDrop to one occurrence, independently of the
						// other two drop events.
						o.OnTemplateDrop = Read413_DropEventType(false, true);
						paramsRead[10] = true;
					}
					else if (!paramsRead[11] && ((object)Reader.LocalName == (object)(id1485_OnTemplateDropEmptyArea) && (object)Reader.NamespaceURI == (object)(id768_Item))) {
						// A repeated OnTemplateDropEmptyArea falls through to UnknownNode once
						// slot 11 is set.
						o.OnTemplateDropEmptyArea = Read413_DropEventType(false, true);
						paramsRead[11] = true;
					}
					else {
						// Unmatched elements, including a second occurrence of a single-valued
						// child, are handed to UnknownNode with the list of expected names.
						UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NodeType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ZoomFactor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsMarked, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NodeConfiguration, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextMenu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnNodeDrop, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnTemplateDrop, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnTemplateDropEmptyArea");
					}
				}
				else {
					// Text, comments and other non-element content inside the graph are also
					// routed to UnknownNode.
					UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NodeType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ZoomFactor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsMarked, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NodeConfiguration, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextMenu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnNodeDrop, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnTemplateDrop, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnTemplateDropEmptyArea");
				}
				// MoveToContent skips whitespace and comments so the loop condition sees the next
				// real node.
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations29, ref readerCount29);
			}
			// Consumes the end tag of this element, leaving the reader on the parent's next node
			// as callers expect.
			ReadEndElement();
			// The returned graph always has a non-null NodeConfiguration list, while single-valued
			// children that were absent are left as the constructor set them.
			return o;
		}

        /// <summary>
        /// Reads a drop event, which carries an id, a handler name attribute and an optional
        /// eventArguments child.
        /// </summary>
        DropEventType Read413_DropEventType(bool isNullable, bool checkType)
        {
			// The same xsi:type and nil handling, here against id443_DropEventType.
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)id443_DropEventType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id768_Item)) {
				}
				else
					throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
			}
			// A nil drop event returns null before any object is created.
			if (isNull) return null;
			FENVETIX.LS.UI.Core.Model.DropEventType o;
			// A drop event has no repeating member, so no list is created before reading.
			o = new FENVETIX.LS.UI.Core.Model.DropEventType();
			// Five flags with every slot used: 0 PropertyBag, 1 id, 2 isOrphan, 3 eventArguments,
			// 4 eventHandler.
			bool[] paramsRead = new bool[5];
			while (Reader.MoveToNextAttribute()) {
				// id is stored as raw text, as in the other readers.
				if (!paramsRead[1] && ((object)Reader.LocalName == (object)(id681_id) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.id = Reader.Value;
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object)Reader.LocalName == (object)(id3001_isOrphan) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// isOrphan follows the same conversion and Specified rule as on the graph and
					// the pane.
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					o.isOrphanSpecified = true;
					paramsRead[2] = true;
				}
				else if (!paramsRead[4] && ((object)Reader.LocalName == (object)(id992_eventHandler) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// eventHandler is kept as the raw attribute string, and an empty value stays
					// empty rather than null.
					o.eventHandler = Reader.Value;
					paramsRead[4] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
					UnknownNode((object)o, @":id, :isOrphan, :eventHandler");
			}

			// Returns the reader from the last attribute to the element before testing for a
			// self-closing tag.
			Reader.MoveToElement();
			// An empty drop event element still returns a non-null object with only its attributes
			// set.
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}

			// Consumes the drop event's start tag before its children are read.
			Reader.ReadStartElement();
			Reader.MoveToContent();

			// Progress counters for this loop, checked by CheckReaderCount after every pass.
			int whileIterations30 = 0;
			int readerCount30 = ReaderCount;
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					// PropertyBag is matched only in id743_Item, as in every reader here.
					if (!paramsRead[0] && ((object)Reader.LocalName == (object)(id742_PropertyBag) && (object)Reader.NamespaceURI == (object)(id743_Item))) {
						o.PropertyBag = Read596_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if (!paramsRead[3] && ((object)Reader.LocalName == (object)(id1486_eventArguments) && (object)Reader.NamespaceURI == (object)(id768_Item))) {
						// eventArguments is read by Read59_EventArgumentsType and accepted once. A
						// second eventArguments element reaches UnknownNode.
						o.eventArguments = Read59_EventArgumentsType(false, true);
						paramsRead[3] = true;
					}
					else {
						// Any other child element of a drop event is reported and consumed here.
						UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:eventArguments");
					}
				}
				else {
					// Non-element content inside a drop event is reported the same way.
					UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:eventArguments");
				}
				Reader.MoveToContent();
				// Detects a pass through the loop that did not advance the reader.
				CheckReaderCount(ref whileIterations30, ref readerCount30);
			}
			// Consumes the drop event's end tag, so the graph reader's loop resumes with the next
			// sibling.
			ReadEndElement();
			return o;
		}
    }
}
