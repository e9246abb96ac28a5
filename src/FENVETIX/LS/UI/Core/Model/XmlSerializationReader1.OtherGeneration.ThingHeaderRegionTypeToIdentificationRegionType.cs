/*
 * Turns XML elements that describe UI regions (header, view container, navigation, identification
 * and ticket areas) into model objects, using the reader state of the XmlSerializationReader base
 * class. Each Read method expects the shared Reader to be on its element's start tag. It
 * optionally checks xsi:nil and xsi:type, creates the object and reads its attributes. Unless the
 * element is self-closing, it then loops over the child elements, sending each one by local name
 * and namespace to another Read method, and finally consumes the end tag. The identification
 * reader nests the ticket-area and extended-identification readers, and each of those resumes
 * after the child element it consumed.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

using System.Resources;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Returns null only when isNullable is true and ReadNull reports a nil element. Otherwise
        /// it returns a new ThingHeaderRegionType filled from up to seven attributes and seven
        /// kinds of child element, with the reader moved past the element.
        /// </summary>
        private ThingHeaderRegionType Read1017_ThingHeaderRegionType(bool isNullable, bool checkType) {
            // The xsi:type attribute is looked up only when checkType is true; with checkType
            // false any xsi:type on the element is not examined here.
            XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // With isNullable false no nil check is made, so isNull stays false and an object is
            // always built.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // An element that carries no xsi:type is accepted as this type without further
                // checks.
                if (((xsiType == null) 
                            == false)) {
                    // Both parts of the xsi:type must be the very string instances held in
                    // id1032_ThingHeaderRegionType and id1236_Item; any other name or namespace is
                    // rejected.
                    if (((object.ReferenceEquals(xsiType.Name, this.id1032_ThingHeaderRegionType) == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1236_Item) == false))) {
                        // The exception leaves the method before any object is created, so no
                        // partial result is returned.
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The nil check comes after the type check, so a nil element with a mismatched
            // xsi:type still throws rather than returning null.
            if ((isNull == true)) return null;
            ThingHeaderRegionType o = new ThingHeaderRegionType();
            // One flag per member, 14 in all: slots 1, 2 and 9 to 13 track attributes, slots 0 and
            // 3 to 8 track child elements. A set flag makes a later element with the same name
            // fail its branch and fall through to UnknownNode instead of overwriting the stored
            // value.
            bool[] paramsRead = new bool[14];
            // Attributes are walked first, while the reader is still on the start tag, because
            // they are only reachable from there.
            while (this.Reader.MoveToNextAttribute()) {
                // Names are compared with object.ReferenceEquals rather than string equality, so a
                // match depends on the reader's name table handing back the same string instance
                // that the id field holds.
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    // id is stored as the raw attribute text, with no parsing or validation.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0. Any other text throws
                    // FormatException, which ends the whole read with no object returned.
                    o.isOrphan = XmlConvert.ToBoolean(this.Reader.Value);
                    // isOrphanSpecified records that the attribute was present, so an explicit
                    // false read from XML can be told apart from an attribute that never appeared.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[9] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id3389_onSaveClick) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    // onSaveClick is kept as plain text, unparsed.
                    o.onSaveClick = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (((paramsRead[10] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id3390_isPrimaryEditEnabled) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    // No Specified flag is set for this boolean, so after reading only its value
                    // shows whether the attribute was given.
                    o.isPrimaryEditEnabled = XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (((paramsRead[11] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id3391_isSecondaryEditEnabled) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    // Same conversion as isPrimaryEditEnabled; a value such as "yes" throws
                    // FormatException.
                    o.isSecondaryEditEnabled = XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id3392_placedAt) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    // The attribute text is handed to Read1015_ThingHeaderPlacementType, and its
                    // return value becomes placedAt.
                    o.placedAt = this.Read1015_ThingHeaderPlacementType(this.Reader.Value);
                    paramsRead[12] = true;
                }
                else if (((paramsRead[13] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1276_appearanceType) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    // appearanceType is produced the same way, by passing the text to
                    // Read1016_ThingHeaderAppearanceType.
                    o.appearanceType = this.Read1016_ThingHeaderAppearanceType(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // The comma-separated list names the attributes this element expects and is
                    // passed to UnknownNode together with the object being built, so the report
                    // can say what was allowed.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :onSaveClick, :isPrimaryEditEnabled, :isSecondaryEditEnabled" +
                            ", :placedAt, :appearanceType");
                }
            }
            // Moves from the last attribute back to the element node, which the IsEmptyElement
            // test and ReadStartElement both require.
            this.Reader.MoveToElement();
            // A self-closing element has no children and no end tag. Skip moves past it and the
            // object returns with only its attributes set; every child-element member keeps its
            // default.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions to reach the first child or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The iteration counter and the saved ReaderCount start here and are passed by
            // reference to CheckReaderCount on every pass, so the base class can follow the loop's
            // progress through the input.
            int whileIterations17 = 0;
            int readerCount17 = this.ReaderCount;
            // The loop stops at this element's end tag, or at None when the reader has no current
            // node.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in namespace id1231_Item, while every other child
                    // uses id1236_Item. A PropertyBag local name in the other namespace therefore
                    // lands in the unknown-node branch.
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item)))) {
                        // Child readers get isNullable false and checkType true, which in this
                        // file's readers means the xsi:type is checked but no nil test is made.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1282_Title) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        // Title is read with Read39_DependentPropertyType, the same reader that
                        // other region types here use for Title, Visible and similar values.
                        o.Title = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id2094_CardControl) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        // CardControl can be set only once; a second CardControl element fails the
                        // paramsRead[4] test.
                        o.CardControl = this.Read188_CardControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((paramsRead[5] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3393_PrimaryEditControl) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        // PrimaryEditControl and SecondaryEditControl share
                        // Read199_ControlUsageType but use separate flags, 5 and 6, so each can
                        // appear once and in either order.
                        o.PrimaryEditControl = this.Read199_ControlUsageType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((paramsRead[6] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3394_SecondaryEditControl) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        o.SecondaryEditControl = this.Read199_ControlUsageType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((paramsRead[7] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3395_ToolBar) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        // ToolBar is read with Read201_HeaderActionBarType and flagged in slot 7.
                        o.ToolBar = this.Read201_HeaderActionBarType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3396_ExtendedContentRegion) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        // ExtendedContentRegion is read with Read561_GridLayoutType, and slot 8
                        // keeps a repeat from replacing it.
                        o.ExtendedContentRegion = this.Read561_GridLayoutType(false, true);
                        paramsRead[8] = true;
                    }
                    else {
                        // Reached by an element with an unexpected name or namespace, or by a
                        // repeat of one already read. The string lists the qualified child names
                        // this element accepts.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                                "/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CardControl, http://www" +
                                ".sap.com/a1s/cd/oberon/uxview-1.0:PrimaryEditControl, http://www.sap.com/a1s/cd/oberon" +
                                "/uxview-1.0:SecondaryEditControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolBar," +
                                " http://www.sap.com/a1s/cd/oberon/uxview-1.0:ExtendedContentRegion");
                    }
                }
                else {
                    // Non-element content that MoveToContent leaves in place, such as text or
                    // CDATA between children, also goes to UnknownNode and is not stored on the
                    // object.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CardControl, http://www" +
                            ".sap.com/a1s/cd/oberon/uxview-1.0:PrimaryEditControl, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:SecondaryEditControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolBar," +
                            " http://www.sap.com/a1s/cd/oberon/uxview-1.0:ExtendedContentRegion");
                }
                // Moves past whitespace and comments left behind by the child just handled, so the
                // loop test sees the next element or the end tag.
                this.Reader.MoveToContent();
                // Runs once per pass, after the reader has moved, so the base class sees each
                // iteration's ReaderCount.
                this.CheckReaderCount(ref whileIterations17, ref readerCount17);
            }
            // The end tag is consumed only on this path; the self-closing path has already passed
            // the element with Skip.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Same entry checks as the header reader, using id1031_ViewContainerRegionType for the
        /// xsi:type name. Fills id and isOrphan, an optional PropertyBag, any number of View
        /// children and one SelectedVariant.
        /// </summary>
        private ViewContainerRegionType Read1014_ViewContainerRegionType(bool isNullable, bool checkType) {
            XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id1031_ViewContainerRegionType) == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1236_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // A nil element returns null before any list is allocated.
            if ((isNull == true)) return null;
            ViewContainerRegionType o = new ViewContainerRegionType();
            // The View list is set before any input is read, so even a self-closing element
            // returns an object whose View was given an empty list.
            if ((o.View == null)) {
                o.View = new System.Collections.Generic.List<ViewType>();
            }
            // a_0_0 refers to the same list object as o.View, so each View added through it
            // appears in o.View without the property being assigned again.
            System.Collections.Generic.List<ViewType> a_0_0 = ((System.Collections.Generic.List<ViewType>)(o.View));
            // Five slots: 0 PropertyBag, 1 id, 2 isOrphan and 4 SelectedVariant. Slot 3 matches
            // View, which is never flagged because it may repeat.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    // id is taken as raw text, as in every reader here.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    // Invalid boolean text throws FormatException from XmlConvert.ToBoolean and
                    // aborts the read.
                    o.isOrphan = XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Only id and isOrphan are expected here, so any other non-xmlns attribute is
                    // reported through UnknownNode.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            // An empty ViewContainerRegion element returns with an empty View list and no
            // PropertyBag or SelectedVariant.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations18 = 0;
            int readerCount18 = this.ReaderCount;
            // Ends at the container's own end tag; nested end tags are consumed by the child
            // readers before control returns to this loop.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A second PropertyBag fails the paramsRead[0] test and is reported as unknown
                    // instead of replacing the first.
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object.ReferenceEquals(this.Reader.LocalName, this.id1966_View) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item))) {
                        // If the list reference is null, the View element is skipped whole rather
                        // than parsed.
                        if ((a_0_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Read550_ViewType reads the child with checkType true, and its result
                            // is appended even when it is null.
                            a_0_0.Add(this.Read550_ViewType(false, true));
                        }
                    }
                    else if (((paramsRead[4] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id2017_SelectedVariant) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        // SelectedVariant is read with Read39_DependentPropertyType and flagged in
                        // slot 4, so only the first one is kept.
                        o.SelectedVariant = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        // The expected-names list covers PropertyBag, View and SelectedVariant.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                                "/uxview-1.0:View, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                    }
                }
                else {
                    // Text or other non-element nodes inside the container are reported rather
                    // than kept.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:View, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                }
                this.Reader.MoveToContent();
                // Tracks progress for this loop through whileIterations18 and readerCount18.
                this.CheckReaderCount(ref whileIterations18, ref readerCount18);
            }
            // The end tag is consumed here, after the last child, and the filled container is
            // returned.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a ContextualNavigationRegionType whose Item holds exactly one of two navigation
        /// kinds, together with a function bar and three button-style children. Entry checks follow
        /// the other readers, with id1030_ContextualNavigationRegionType as the xsi:type name.
        /// </summary>
        private ContextualNavigationRegionType Read1013_ContextualNavigationRegionType(bool isNullable, bool checkType) {
            XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id1030_ContextualNavigationRegionType) == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1236_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) return null;
            ContextualNavigationRegionType o = new ContextualNavigationRegionType();
            // Eight slots. Slot 3 is shared by ViewSwitchNavigation and RoadmapNavigation because
            // both fill the single Item property; slots 4 to 7 cover FunctionBar,
            // YouCanAlsoNavigation, RelatedLinks and ViewAll.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.isOrphan = XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Only id and isOrphan are recognised as attributes on this element.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns with Item and all the bar and button members left at
            // their defaults.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations19 = 0;
            int readerCount19 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3397_ViewSwitchNavigation) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        // Item receives a ViewSwitchNavigationType here and a
                        // RoadmapNavigationType in the next branch, so its runtime type shows
                        // which element was read.
                        o.Item = this.Read35_ViewSwitchNavigationType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3398_RoadmapNavigation) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        o.Item = this.Read33_RoadmapNavigationType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id2360_FunctionBar) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        // FunctionBar is read with Read202_ToolbarType.
                        o.FunctionBar = this.Read202_ToolbarType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((paramsRead[5] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3399_YouCanAlsoNavigation) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        // YouCanAlsoNavigation, RelatedLinks and ViewAll all use Read95_ButtonType
                        // but have their own flags, 5, 6 and 7, so each can appear once and in any
                        // order.
                        o.YouCanAlsoNavigation = this.Read95_ButtonType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((paramsRead[6] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3400_RelatedLinks) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        o.RelatedLinks = this.Read95_ButtonType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((paramsRead[7] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3401_ViewAll) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        o.ViewAll = this.Read95_ButtonType(false, true);
                        paramsRead[7] = true;
                    }
                    else {
                        // Reached by an unexpected element, or by a navigation element after Item
                        // has already been set.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                                "/uxview-1.0:ViewSwitchNavigation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Roadm" +
                                "apNavigation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FunctionBar, http://www.sa" +
                                "p.com/a1s/cd/oberon/uxview-1.0:YouCanAlsoNavigation, http://www.sap.com/a1s/cd/oberon" +
                                "/uxview-1.0:RelatedLinks, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ViewAll");
                    }
                }
                else {
                    // Non-element content between the navigation children is reported through
                    // UnknownNode.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:ViewSwitchNavigation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Roadm" +
                            "apNavigation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FunctionBar, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:YouCanAlsoNavigation, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:RelatedLinks, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ViewAll");
                }
                this.Reader.MoveToContent();
                // Progress for this loop is tracked through whileIterations19 and readerCount19.
                this.CheckReaderCount(ref whileIterations19, ref readerCount19);
            }
            // Consumes the region's end tag and returns the object; Item is left unset if neither
            // navigation element was present.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an ExtendedIdentificationRegionType, checking the xsi:type against id1029_Item. It
        /// fills id and isOrphan, an optional PropertyBag and Visible, and two repeatable child
        /// lists.
        /// </summary>
        private ExtendedIdentificationRegionType Read1011_Item(bool isNullable, bool checkType) {
            XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id1029_Item) == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1236_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // Returning null here happens before either list is created.
            if ((isNull == true)) return null;
            ExtendedIdentificationRegionType o = new ExtendedIdentificationRegionType();
            // Both lists are created before any parsing, so they exist even when the element is
            // self-closing or has no matching children.
            if ((o.Item == null)) {
                o.Item = new System.Collections.Generic.List<ControlUsageType>();
            }
            // a_0_0 and the next alias a_1_0 point at o.Item and o.StableAnchor, so appending
            // through them fills the object directly.
            System.Collections.Generic.List<ControlUsageType> a_0_0 = ((System.Collections.Generic.List<ControlUsageType>)(o.Item));
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a_1_0 = ((System.Collections.Generic.List<FlexBaseAnchorType>)(o.StableAnchor));
            // Six slots: 0 PropertyBag, 1 id, 2 isOrphan and 3 Visible. Slots 4 and 5 go with the
            // two lists and are never set.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.isOrphan = XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Any attribute other than id, isOrphan or a namespace declaration is reported
                    // as unknown.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            // An empty element still comes back with two empty lists.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations20 = 0;
            int readerCount20 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1287_Visible) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        // Visible is read as a dependent property, once only, guarded by slot 3.
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((object.ReferenceEquals(this.Reader.LocalName, this.id2061_Item) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item))) {
                        // A null list reference makes the reader skip the whole child element.
                        if ((a_0_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0_0.Add(this.Read199_ControlUsageType(false, true));
                        }
                    }
                    else if ((object.ReferenceEquals(this.Reader.LocalName, this.id1046_StableAnchor) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item))) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each StableAnchor child is parsed with Read32_FlexBaseAnchorType and
                            // appended.
                            a_1_0.Add(this.Read32_FlexBaseAnchorType(false, true));
                        }
                    }
                    else {
                        // The expected-names list covers PropertyBag, Visible, Item and
                        // StableAnchor.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                                "/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item, http://www.s" +
                                "ap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
                    }
                }
                else {
                    // Text or other non-element nodes among the children go to UnknownNode.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item, http://www.s" +
                            "ap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations20, ref readerCount20);
            }
            // The end tag is consumed and the filled region returned to the caller, which in this
            // file is the identification reader.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a TicketAreaType with id and isOrphan attributes, an optional PropertyBag and a
        /// repeatable list of control usages. The identification reader calls it for its TicketArea
        /// child.
        /// </summary>
        private TicketAreaType Read1010_TicketAreaType(bool isNullable, bool checkType) {
            XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id1028_TicketAreaType) == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1236_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // With isNullable false, as passed by Read1012_IdentificationRegionType, this return
            // is never taken.
            if ((isNull == true)) return null;
            TicketAreaType o = new TicketAreaType();
            // The Item list is created before reading, so an empty ticket area still has a list to
            // hold controls.
            if ((o.Item == null)) {
                o.Item = new System.Collections.Generic.List<ControlUsageType>();
            }
            System.Collections.Generic.List<ControlUsageType> a_0_0 = ((System.Collections.Generic.List<ControlUsageType>)(o.Item));
            // Four slots: 0 PropertyBag, 1 id and 2 isOrphan; slot 3 belongs to the unflagged Item
            // list.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.isOrphan = XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Only id and isOrphan are accepted as attributes on a ticket area.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // A self-closing ticket area returns with an empty Item list.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations21 = 0;
            int readerCount21 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object.ReferenceEquals(this.Reader.LocalName, this.id2061_Item) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item))) {
                        if ((a_0_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Read199_ControlUsageType is the same reader used for the header's
                            // edit controls.
                            a_0_0.Add(this.Read199_ControlUsageType(false, true));
                        }
                    }
                    else {
                        // The expected-names list covers only PropertyBag and Item.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                                "/uxview-1.0:Item");
                    }
                }
                else {
                    // Non-element content inside the ticket area is reported, not stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:Item");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations21, ref readerCount21);
            }
            // The ticket area's end tag is consumed here, so the calling loop resumes after the
            // whole TicketArea element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an IdentificationRegionType: three attributes and six kinds of child elements. Two
        /// of those children are read by other methods in this file, so this method drives nested
        /// reads.
        /// </summary>
        private IdentificationRegionType Read1012_IdentificationRegionType(bool isNullable, bool checkType) {
            XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id1027_IdentificationRegionType) == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1236_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) return null;
            IdentificationRegionType o = new IdentificationRegionType();
            // Ten slots: 1, 2 and 9 track the attributes; 0 and 3 to 8 track PropertyBag, Title,
            // WindowTitle, TicketArea, Visible, ExtendedIdentificationRegion and SwatchSource.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.isOrphan = XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[9] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id2203_imageSize) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    // The imageSize text goes through Read183_SwatchImageSizeType, and its result
                    // is stored.
                    o.imageSize = this.Read183_SwatchImageSizeType(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Attributes other than id, isOrphan, imageSize and namespace declarations are
                    // reported through UnknownNode.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :imageSize");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // A self-closing element yields an object with only its attributes set and no
                // child regions.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations22 = 0;
            int readerCount22 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1282_Title) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        // Title, WindowTitle, Visible and SwatchSource all use
                        // Read39_DependentPropertyType, each with its own flag, so each can appear
                        // once.
                        o.Title = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3402_WindowTitle) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        o.WindowTitle = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((paramsRead[5] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3403_TicketArea) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        // Nested call: Read1010_TicketAreaType reads the TicketArea element from
                        // its start tag through its end tag, and this loop resumes with the reader
                        // after it.
                        o.TicketArea = this.Read1010_TicketAreaType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((paramsRead[6] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1287_Visible) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((paramsRead[7] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id3404_ExtendedIdentificationRegion) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        // Read1011_Item reads the extended region, including its own Item and
                        // StableAnchor lists, and returns with the reader past that child.
                        o.ExtendedIdentificationRegion = this.Read1011_Item(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id2205_SwatchSource) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                        // SwatchSource is the last recognised child; anything else falls through
                        // to UnknownNode.
                        o.SwatchSource = this.Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else {
                        // Reached by an unexpected element or a repeat of one already read. The
                        // string lists all seven accepted qualified child names.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                                "/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:WindowTitle, http://" +
                                "www.sap.com/a1s/cd/oberon/uxview-1.0:TicketArea, http://www.sap.com/a1s/cd/oberon/ux" +
                                "view-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ExtendedIdentification" +
                                "Region, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SwatchSource");
                    }
                }
                else {
                    // Non-element content between the children is reported here.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:WindowTitle, http://" +
                            "www.sap.com/a1s/cd/oberon/uxview-1.0:TicketArea, http://www.sap.com/a1s/cd/oberon/ux" +
                            "view-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ExtendedIdentification" +
                            "Region, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SwatchSource");
                }
                this.Reader.MoveToContent();
                // This loop's progress is tracked through whileIterations22 and readerCount22.
                this.CheckReaderCount(ref whileIterations22, ref readerCount22);
            }
            // The end tag is consumed and the object returned, including any TicketArea or
            // extended region built by the nested readers.
            this.ReadEndElement();
            return o;
        }
    }
}
