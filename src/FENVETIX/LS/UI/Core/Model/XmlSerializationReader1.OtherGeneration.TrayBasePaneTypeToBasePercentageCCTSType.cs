/*
 * Turns XML elements into model objects, one reader method per schema type, on top of the
 * XmlSerializationReader base class and its shared Reader position. Each object-building reader
 * follows one path: it reads xsi:type when asked to, checks xsi:nil when the element may be null,
 * and hands off to a subtype reader when xsi:type names a known subtype. It then fills the object
 * from attributes and walks the child nodes up to the end tag, which it consumes. The readers for
 * abstract types never build an object: they hand off, return null for a nil element, or throw.
 * Names are matched against the id… fields by reference, not by string value. One method instead
 * turns an attribute string into an ItemChoiceType value.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds one object from an element whose only known content is the embedName attribute;
        /// any child nodes are reported through UnknownNode and dropped, so after the call the
        /// reader sits just past this element's end tag.
        /// </summary>
        private FlexExpandedComponentsOverviewTypeExpandedComponent Read1042_Item(bool isNullable, bool checkType) {
            // xsi:type is only looked up when the caller asks for a type check; otherwise xsiType
            // stays null and the element is taken to be this exact type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                // The nil check runs before the type check's outcome is used, but the null return
                // waits until after it, so a nil element that also carries a foreign xsi:type
                // still throws instead of yielding null.
                isNull = this.ReadNull();
            }
            // An element with no xsi:type at all skips this block and is read as this type.
            if (((checkType == true) 
                        && (xsiType == null) == false)) {
                // The object casts make these comparisons test whether both strings are the same
                // instance. A match therefore depends on the id… fields holding the same atomized
                // strings the reader hands out from its name table; an equal but separate string
                // would not match. This type has no subtypes here, so any other name or namespace
                // throws.
                if ((((object)(xsiType.Name) != (object)(this.id534_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewTypeExpandedComponent o = new FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewTypeExpandedComponent();
            // A single flag covers the embedName attribute. After the first match it is set, so a
            // later attribute with that name goes to UnknownNode instead of overwriting the stored
            // value.
            bool[] paramsRead = new bool[1];
            // MoveToNextAttribute returns false once the attributes run out, and it returns false
            // at once for an element with none, leaving embedName at the object's default.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id2552_embedName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.@embedName = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    // Namespace declarations (xmlns and xmlns:prefix) are passed over quietly. Any
                    // other attribute is handed to UnknownNode together with the text naming the
                    // one attribute this type expects.
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":embedName");
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. It must be moved back to
            // the element before IsEmptyElement and ReadStartElement are used, because both
            // describe the element node.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip moves past it in one
            // step, where ReadStartElement followed by ReadEndElement would look for an end tag
            // that is not there.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The iteration counter and the saved ReaderCount are passed by reference to
            // CheckReaderCount on each pass. This lets the base class notice a pass that left the
            // reader where it was, which would otherwise loop forever.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop ends at this element's end tag, or at None when the input runs out before
            // that tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // No child element or text belongs to this type, so both branches hand the node to
                // UnknownNode. That call moves the reader past the node and keeps the loop moving.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the closing tag, so the caller's own loop resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private FlexChangeNavigationItemOrderTypeOrder Read1041_Item(bool isNullable, bool checkType) {
            // Without a type check, xsiType stays null and the type block below is skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null) == false)) {
                // Any xsi:type other than this exact name and namespace throws, because no subtype
                // readers exist for this type.
                if ((((object)(xsiType.Name) != (object)(this.id529_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderTypeOrder o = new FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderTypeOrder();
            // The single flag guards navigationItemId, so only the first matching attribute is
            // stored.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1270_navigationItemId)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.@navigationItemId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    // Namespace declarations are ignored. Other attributes are reported with the
                    // expected attribute named as the hint.
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":navigationItemId");
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty element ends here, with only the attribute values set on the new object.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // Child nodes are not part of this type. Each one is reported and skipped until the
            // end tag or the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag and leaves the reader at the following node.
            this.ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private AbstractMatrixLayoutSectionRowType Read657_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // The nil check must come first, because the final throw is reached only when the
            // element is neither nil nor typed as a known subtype.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null) == false)) {
                // This block runs only when xsi:type names something other than the abstract base
                // itself. An xsi:type equal to the base falls through to the nil check and then to
                // the abstract-type exception.
                if ((((object)(xsiType.Name) != (object)(this.id499_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    // Example: xsi:type matching id500_MatrixLayoutSectionRowType in the same
                    // namespace field sends the element to Read658 with checkType false. The type
                    // has already been settled here, so that reader does not read xsi:type again.
                    // isNullable is passed through unchanged.
                    if ((((object)(xsiType.Name) == (object)(this.id500_MatrixLayoutSectionRowType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                        return this.Read658_MatrixLayoutSectionRowType(isNullable, false);
                    }
                    else {
                        if ((((object)(xsiType.Name) == (object)(this.id503_Item)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                            return this.Read656_Item(isNullable, false);
                        }
                    }
                    // An xsi:type that names neither the base nor one of the two listed subtypes
                    // is rejected here.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element comes back as null whether it had no xsi:type or one equal to the
            // base.
            if ((isNull == true)) {
                return null;
            }
            // An element of this abstract type that is neither nil nor marked with a subtype
            // cannot be turned into an object, so it always ends in this exception.
            throw this.CreateAbstractTypeException("AbstractMatrixLayoutSectionRowType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }
        
        /// <remarks/>
        private TrayBasePaneType Read545_TrayBasePaneType(bool isNullable, bool checkType) {
            // Read665 calls this method with checkType false when xsi:type names the tray pane
            // base. xsiType is then null, so only the nil check and the abstract-type throw below
            // apply.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null) == false)) {
                // Only an xsi:type that differs from the tray pane base enters the subtype search.
                // The base name itself drops through to the abstract-type handling.
                if ((((object)(xsiType.Name) != (object)(this.id474_TrayBasePaneType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    // The four checks are tried in order and the first matching name and namespace
                    // wins. Each target reader gets checkType false because xsi:type has already
                    // been read.
                    if ((((object)(xsiType.Name) == (object)(this.id477_CustomPaneType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                        return this.Read546_CustomPaneType(isNullable, false);
                    }
                    else {
                        if ((((object)(xsiType.Name) == (object)(this.id475_QuickLinkType)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                            return this.Read544_QuickLinkType(isNullable, false);
                        }
                        else {
                            if ((((object)(xsiType.Name) == (object)(this.id478_ServiceMapType)) 
                                        && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                return this.Read542_ServiceMapType(isNullable, false);
                            }
                            else {
                                if ((((object)(xsiType.Name) == (object)(this.id480_EmbedComponentPaneType)) 
                                            && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                    return this.Read540_EmbedComponentPaneType(isNullable, false);
                                }
                            }
                        }
                    }
                    // Any xsi:type outside the base and its four listed subtypes ends here.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element yields null whether or not it was typed as the tray pane base.
            if ((isNull == true)) {
                return null;
            }
            // A non-nil element naming no concrete subtype cannot be instantiated. Trace: Read665
            // sees xsi:type TrayBasePaneType and calls this with checkType false; xsiType stays
            // null; if isNullable and xsi:nil is true the result is null, otherwise this exception
            // is thrown.
            throw this.CreateAbstractTypeException("TrayBasePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }
        
        /// <remarks/>
        private BasePaneType Read665_BasePaneType(bool isNullable, bool checkType) {
            // With checkType false there is no xsi:type to dispatch on, so the method can only
            // return null for a nil element or throw the abstract-type exception.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null) == false)) {
                // The subtype search runs only when xsi:type is present and differs from the base
                // pane name. An xsi:type equal to the base name goes straight to the nil check and
                // the final throw.
                if ((((object)(xsiType.Name) != (object)(this.id384_BasePaneType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    // Every subtype is compared against the same namespace field, and the first
                    // name that matches is the one used. A subtype is reachable only if it has a
                    // branch in this chain; one left out falls through to
                    // CreateUnknownTypeException even if its reader exists.
                    if ((((object)(xsiType.Name) == (object)(this.id490_MapPaneType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                        return this.Read667_MapPaneType(isNullable, false);
                    }
                    else {
                        if ((((object)(xsiType.Name) == (object)(this.id504_GridPaneType)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                            return this.Read664_GridPaneType(isNullable, false);
                        }
                        else {
                            if ((((object)(xsiType.Name) == (object)(this.id494_MatrixLayoutType)) 
                                        && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                return this.Read661_MatrixLayoutType(isNullable, false);
                            }
                            else {
                                if ((((object)(xsiType.Name) == (object)(this.id493_RowRepeaterType)) 
                                            && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                    return this.Read651_RowRepeaterType(isNullable, false);
                                }
                                else {
                                    if ((((object)(xsiType.Name) == (object)(this.id492_HtmlPaneType)) 
                                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                        return this.Read650_HtmlPaneType(isNullable, false);
                                    }
                                    else {
                                        if ((((object)(xsiType.Name) == (object)(this.id489_ImagePaneType)) 
                                                    && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                            return this.Read649_ImagePaneType(isNullable, false);
                                        }
                                        else {
                                            if ((((object)(xsiType.Name) == (object)(this.id418_SourceCodeEditorPaneType)) 
                                                        && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                return this.Read648_SourceCodeEditorPaneType(isNullable, false);
                                            }
                                            else {
                                                if ((((object)(xsiType.Name) == (object)(this.id396_LayoutContainerPaneType)) 
                                                            && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                    return this.Read647_LayoutContainerPaneType(isNullable, false);
                                                }
                                                else {
                                                    if ((((object)(xsiType.Name) == (object)(this.id472_WorkSpacePaneType)) 
                                                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                        return this.Read646_WorkSpacePaneType(isNullable, false);
                                                    }
                                                    else {
                                                        if ((((object)(xsiType.Name) == (object)(this.id469_TimelinePaneType)) 
                                                                    && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                            return this.Read644_TimelinePaneType(isNullable, false);
                                                        }
                                                        else {
                                                            if ((((object)(xsiType.Name) == (object)(this.id385_AdvancedDataSetPaneType)) 
                                                                        && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                return this.Read642_AdvancedDataSetPaneType(isNullable, false);
                                                            }
                                                            else {
                                                                if ((((object)(xsiType.Name) == (object)(this.id451_CalendarPaneType)) 
                                                                            && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                    return this.Read632_CalendarPaneType(isNullable, false);
                                                                }
                                                                else {
                                                                    if ((((object)(xsiType.Name) == (object)(this.id448_AvailabilityCalendarPaneType)) 
                                                                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                        return this.Read614_AvailabilityCalendarPaneType(isNullable, false);
                                                                    }
                                                                    else {
                                                                        if ((((object)(xsiType.Name) == (object)(this.id446_TabStripPaneType)) 
                                                                                    && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                            return this.Read611_TabStripPaneType(isNullable, false);
                                                                        }
                                                                        else {
                                                                            if ((((object)(xsiType.Name) == (object)(this.id386_FindFormPaneType)) 
                                                                                        && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                                return this.Read585_FindFormPaneType(isNullable, false);
                                                                            }
                                                                            else {
                                                                                if ((((object)(xsiType.Name) == (object)(this.id420_AdvancedListPaneType)) 
                                                                                            && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                                    return this.Read609_AdvancedListPaneType(isNullable, false);
                                                                                }
                                                                                else {
                                                                                    if ((((object)(xsiType.Name) == (object)(this.id419_BrowseAndCollectPaneType)) 
                                                                                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                                        return this.Read610_BrowseAndCollectPaneType(isNullable, false);
                                                                                    }
                                                                                    else {
                                                                                        if ((((object)(xsiType.Name) == (object)(this.id409_GanttChartPaneType)) 
                                                                                                    && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                                            return this.Read583_GanttChartPaneType(isNullable, false);
                                                                                        }
                                                                                        else {
                                                                                            if ((((object)(xsiType.Name) == (object)(this.id397_NetworkChartPaneType)) 
                                                                                                        && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                                                return this.Read574_NetworkChartPaneType(isNullable, false);
                                                                                            }
                                                                                            else {
                                                                                                if ((((object)(xsiType.Name) == (object)(this.id393_SplitPaneType)) 
                                                                                                            && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                                                    return this.Read562_SplitPaneType(isNullable, false);
                                                                                                }
                                                                                                else {
                                                                                                    // The tray pane base goes to its own reader, which
                                                                                                    // cannot build an object and so returns null for nil
                                                                                                    // or throws. The tray subtypes after it are matched
                                                                                                    // here directly, so they never pass through that
                                                                                                    // reader.
                                                                                                    if ((((object)(xsiType.Name) == (object)(this.id474_TrayBasePaneType)) 
                                                                                                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                                                        return this.Read545_TrayBasePaneType(isNullable, false);
                                                                                                    }
                                                                                                    else {
                                                                                                        // These four branches repeat the tray pane reader's
                                                                                                        // subtype checks. A new tray pane subtype would need
                                                                                                        // a branch in both places to be reachable from
                                                                                                        // either entry point.
                                                                                                        if ((((object)(xsiType.Name) == (object)(this.id477_CustomPaneType)) 
                                                                                                                    && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                                                            return this.Read546_CustomPaneType(isNullable, false);
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((((object)(xsiType.Name) == (object)(this.id475_QuickLinkType)) 
                                                                                                                        && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                                                                return this.Read544_QuickLinkType(isNullable, false);
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((((object)(xsiType.Name) == (object)(this.id478_ServiceMapType)) 
                                                                                                                            && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                                                                    return this.Read542_ServiceMapType(isNullable, false);
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((((object)(xsiType.Name) == (object)(this.id480_EmbedComponentPaneType)) 
                                                                                                                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                                                                        return this.Read540_EmbedComponentPaneType(isNullable, false);
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((((object)(xsiType.Name) == (object)(this.id481_HierarchicalGraphPaneType)) 
                                                                                                                                    && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                                                                            return this.Read539_HierarchicalGraphPaneType(isNullable, false);
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            // This is the last subtype tried. A name that
                                                                                                                            // matched none of the branches above leaves the
                                                                                                                            // chain and reaches the unknown-type throw.
                                                                                                                            if ((((object)(xsiType.Name) == (object)(this.id471_FormPaneType)) 
                                                                                                                                        && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                                                                                                                                return this.Read531_FormPaneType(isNullable, false);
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
                    }
                    // Reached by any xsi:type in a foreign namespace or with a name outside the
                    // base and the listed subtypes.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Reached when xsi:type is absent or equals the base pane name. A nil element then
            // becomes null.
            if ((isNull == true)) {
                return null;
            }
            // A non-nil base pane element with no concrete xsi:type always fails here.
            throw this.CreateAbstractTypeException("BasePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.ItemChoiceType Read823_ItemChoiceType(string s) {
            // A null string matches no case in a C# string switch, so it falls out of the switch
            // and reaches the exception like any other unlisted value.
            switch (s) {
                case "Group":
                    return ItemChoiceType.Group;
                case "Tile":
                    return ItemChoiceType.Tile;
            }
            // Any other value throws, including an empty string and a value that differs only in
            // case, such as "group".
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.ItemChoiceType));
        }
        
        /// <remarks/>
        private ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource Read1040_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // The nil check is only made when the caller allows a null result. Otherwise xsi:nil
            // is not looked at.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null) == false)) {
                // The only accepted xsi:type is this type's own name in the namespace held by
                // id1228_Item; this reader has no subtypes to dispatch to.
                if ((((object)(xsiType.Name) != (object)(this.id324_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource o = new FENVETIX.LS.UI.Core.Model.ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource();
            // No attribute belongs to this type, so every non-xmlns attribute is reported without
            // a list of expected names.
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element gives an object whose Value was never assigned.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            // MoveToContent skips whitespace nodes, so text made only of whitespace is passed over
            // before the loop, and Value is left unassigned for such an element.
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // s0 is reset to null on every pass, so ReadString starts from nothing instead of
                // appending to text read on an earlier pass.
                string s0 = null;
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    // Text, CDATA and whitespace runs are read as one string, and trim false keeps
                    // leading and trailing spaces as written.
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        s0 = ((string)(this.ReadString(s0, false)));
                        // Each text run overwrites Value, so only the last run survives. Example:
                        // for content ab, then a child element, then cd, the child goes to
                        // UnknownNode and Value ends as "cd".
                        o.@Value = s0;
                    }
                    else {
                        // Nodes that are neither elements nor text, for example a processing
                        // instruction that MoveToContent did not skip, are reported and skipped.
                        this.UnknownNode(((object)(o)), "");
                    }
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag after the last text or skipped node.
            this.ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private ZZ_Deleted_UXEventHandlerOperationTypeScriptAST Read1039_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null) == false)) {
                // Accepts no xsi:type other than its own name in the id1228_Item namespace.
                // Anything else throws before the nil result is returned.
                if ((((object)(xsiType.Name) != (object)(this.id323_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ZZ_Deleted_UXEventHandlerOperationTypeScriptAST o = new FENVETIX.LS.UI.Core.Model.ZZ_Deleted_UXEventHandlerOperationTypeScriptAST();
            // Every attribute except a namespace declaration is reported and then ignored.
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // An empty element yields an object with Value untouched.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Cleared on each pass so that text read on an earlier pass is not carried into
                // this one.
                string s0 = null;
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        // Text is kept untrimmed. A later text run replaces an earlier one instead
                        // of being joined to it.
                        s0 = ((string)(this.ReadString(s0, false)));
                        o.@Value = s0;
                    }
                    else {
                        // Any node that is not an element or text is reported through UnknownNode.
                        this.UnknownNode(((object)(o)), "");
                    }
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Leaves the reader after this element's closing tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private ZZ_Deleted_UXEventHandlerOperationTypeScriptSource Read1038_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null) == false)) {
                // A mismatch in either the name or the namespace throws; this type has no subtypes
                // here.
                if ((((object)(xsiType.Name) != (object)(this.id322_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ZZ_Deleted_UXEventHandlerOperationTypeScriptSource o = new FENVETIX.LS.UI.Core.Model.ZZ_Deleted_UXEventHandlerOperationTypeScriptSource();
            // Namespace declarations pass quietly, and all other attributes are reported to
            // UnknownNode.
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // Empty element: the object is returned with no Value set and the element skipped.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Reset on every pass so that each ReadString call begins from a null value.
                string s0 = null;
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        // Reads the current run of text, CDATA and whitespace without trimming and
                        // stores it as Value. The last run wins when child nodes split the text.
                        s0 = ((string)(this.ReadString(s0, false)));
                        o.@Value = s0;
                    }
                    else {
                        // Nodes outside the text kinds and elements are reported and skipped.
                        this.UnknownNode(((object)(o)), "");
                    }
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the closing tag of this element.
            this.ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private UXEventHandlerOperationTypeControllerOperationSource Read1037_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null) == false)) {
                // Any other xsi:type throws at once, even when the element is also nil.
                if ((((object)(xsiType.Name) != (object)(this.id294_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeControllerOperationSource o = new FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeControllerOperationSource();
            // Attributes other than namespace declarations are unexpected here and go to
            // UnknownNode.
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns the new object with Value unassigned.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Cleared each pass so that ReadString does not join text read on earlier passes.
                string s0 = null;
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        // Stores the untrimmed text run, replacing any value stored by an earlier
                        // pass.
                        s0 = ((string)(this.ReadString(s0, false)));
                        o.@Value = s0;
                    }
                    else {
                        // Reports any node that is not an element or text, which also moves the
                        // reader forward.
                        this.UnknownNode(((object)(o)), "");
                    }
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag, leaving the reader at the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private UXBaseDropTargetType Read86_UXBaseDropTargetType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null) == false)) {
                // Only an xsi:type that differs from the base name is searched against the two
                // subtypes. If none matches, the method throws.
                if ((((object)(xsiType.Name) != (object)(this.id138_UXBaseDropTargetType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    if ((((object)(xsiType.Name) == (object)(this.id140_UXThingDropTargetType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1228_Item)))) {
                        // The subtype reader is called with checkType false because xsi:type has
                        // already been read. isNullable is passed on as received.
                        return this.Read87_UXThingDropTargetType(isNullable, false);
                    }
                    else {
                        if ((((object)(xsiType.Name) == (object)(this.id139_UXGenericDropTargetType)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1228_Item)))) {
                            return this.Read85_UXGenericDropTargetType(isNullable, false);
                        }
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns null before any object is created.
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.UXBaseDropTargetType o = new FENVETIX.LS.UI.Core.Model.UXBaseDropTargetType();
            // Slot 0 guards the PropertyBag child and slots 1 to 5 guard the five attributes, so
            // each one is stored at most once per element.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.@id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // XmlConvert.ToBoolean accepts "true", "false", "1" or "0", ignoring
                        // surrounding whitespace. Any other text throws a FormatException that
                        // ends the whole read.
                        o.@isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Marks that isOrphan came from the input, so an absent attribute can be
                        // told apart from an explicit false.
                        o.@isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1718_inport)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.@inport = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1928_allowMultiple)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                // allowMultiple is parsed with the same boolean rules as isOrphan.
                                // It has no Specified flag here, so an absent attribute and
                                // "false" both leave it false.
                                o.@allowMultiple = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1796_operation)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    // The operation text is turned into an enum value by
                                    // Read83_DragDropOperationType.
                                    o.@operation = this.Read83_DragDropOperationType(this.Reader.Value);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        // Unexpected attributes are reported with the list of the
                                        // five names this type accepts.
                                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :inport, :allowMultiple, :operation");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty element returns with only the attribute values set and PropertyBag
            // unassigned.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag element in the id1231_Item namespace is read. A
                    // second one fails the flag test and goes to UnknownNode.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        // isNullable false means xsi:nil on the PropertyBag is not honoured, and
                        // checkType true lets that reader check the child's own xsi:type.
                        o.@PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A child element with any other name, or a repeated PropertyBag, is
                        // reported with PropertyBag as the expected element.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text or other non-element content is reported in the same way.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount is called after every pass, so a pass that does not advance the
                // reader is detected.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private UXBaseDragDataType Read81_UXBaseDragDataType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null) == false)) {
                // A foreign xsi:type reaches the subtype checks. If neither subtype matches, the
                // method throws.
                if ((((object)(xsiType.Name) != (object)(this.id133_UXBaseDragDataType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    if ((((object)(xsiType.Name) == (object)(this.id134_UXGenericDragDataType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1228_Item)))) {
                        // The subtype reader gets checkType false because the type has already
                        // been decided here.
                        return this.Read82_UXGenericDragDataType(isNullable, false);
                    }
                    else {
                        if ((((object)(xsiType.Name) == (object)(this.id135_UXThingDragDataType)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1228_Item)))) {
                            return this.Read80_UXThingDragDataType(isNullable, false);
                        }
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Nil elements become null before any attribute is read.
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.UXBaseDragDataType o = new FENVETIX.LS.UI.Core.Model.UXBaseDragDataType();
            // Slot 0 guards the PropertyBag child, and slots 1 and 2 guard the id and isOrphan
            // attributes.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.@id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // Only "true", "false", "1" and "0" parse. Other text throws and aborts
                        // the read.
                        o.@isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Set only when the attribute is present, so its absence stays visible to
                        // whatever writes or checks the object later.
                        o.@isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            // Other attributes are reported with the two accepted names as the
                            // hint.
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // A self-closing element gives an object with attributes only.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A single PropertyBag child is accepted. Later ones, and children with other
                    // names, are reported.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        // Nil is not allowed for this child, and its own xsi:type is checked by
                        // the called reader.
                        o.@PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content such as text is reported as unexpected.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Guards against a pass that leaves the reader where it was.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag of the drag data element.
            this.ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private AddElementType Read875_AddElementType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null) == false)) {
                // An xsi:type other than the base name is accepted only if it names the one known
                // subtype in the same namespace field; anything else throws.
                if ((((object)(xsiType.Name) != (object)(this.id73_AddElementType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))) {
                    if ((((object)(xsiType.Name) == (object)(this.id74_AddTopLevelElementType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1044_Item)))) {
                        return this.Read876_AddTopLevelElementType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns null, so the list below is never created for it.
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.AddElementType o = new FENVETIX.LS.UI.Core.Model.AddElementType();
            // The list is created before any content is read, so a non-null result always has an
            // AddAttributes list, which is empty for a self-closing element.
            if ((o.@AddAttributes == null)) {
                o.@AddAttributes = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AttributeType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AttributeType> a_2 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AttributeType>)(o.@AddAttributes));
            // Slots 1 and 2 guard the elementType and elementNamespace attributes. Slot 0 is never
            // set, because the AddAttributes wrapper is not limited to one occurrence.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1670_elementType)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // elementType is taken as raw text, with no parsing or checking.
                    o.@elementType = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1671_elementNamespace)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // elementNamespace is stored as written.
                        o.@elementNamespace = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            // Unexpected attributes are reported with the two accepted names
                            // listed.
                            this.UnknownNode(((object)(o)), ":elementType, :elementNamespace");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // Empty element: the result has both attributes as read and an empty AddAttributes
                // list.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The wrapper is matched by name and namespace with no flag, so every
                    // AddAttributes wrapper adds to the same list. Example: two wrappers holding
                    // two Attribute elements each produce a list of four.
                    if (((object)(this.Reader.LocalName) == (object)(this.id1687_AddAttributes) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        // ReadNull is called on the wrapper itself. A wrapper marked nil adds
                        // nothing, and the list built earlier stays in place.
                        if ((this.ReadNull() == false)) {
                            // The list was created above, so this branch only matters if the
                            // object held no list at this point.
                            if ((o.@AddAttributes == null)) {
                                o.@AddAttributes = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AttributeType>();
                            }
                            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AttributeType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AttributeType>)(o.@AddAttributes));
                            // A self-closing wrapper holds no entries and is skipped in one step.
                            if ((this.Reader.IsEmptyElement == true)) {
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                int whileIterations1 = 0;
                                int readerCount1 = this.ReaderCount;
                                // The inner loop walks the wrapper's children with its own
                                // counters, so its progress check is kept separate from the outer
                                // loop's.
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        // Each Attribute child in the expected namespace is read
                                        // with nil not allowed and its xsi:type checked, then
                                        // appended in document order.
                                        if (((object)(this.Reader.LocalName) == (object)(this.id1681_Attribute) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                                            if ((a_2_0 == null)) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                a_2_0.Add(this.Read874_AttributeType(false, true));
                                            }
                                        }
                                        else {
                                            // Unknown children are reported with null in place of
                                            // the object, because they sit inside the wrapper and
                                            // are not direct content of this element.
                                            this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Attribute");
                                        }
                                    }
                                    else {
                                        // Text or other non-element nodes inside the wrapper are
                                        // reported and skipped.
                                        this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Attribute");
                                    }
                                    this.Reader.MoveToContent();
                                    this.CheckReaderCount(ref whileIterations1, ref readerCount1);
                                }
                                // Closes the wrapper, returning the outer loop to the next child
                                // of this element.
                                this.ReadEndElement();
                            }
                        }
                    }
                    else {
                        // A child element other than AddAttributes is reported against the object,
                        // with AddAttributes as the expected name.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddAttributes");
                    }
                }
                else {
                    // Non-element content directly under this element is reported the same way.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddAttributes");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag of this element after all wrappers have been read.
            this.ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private BasePercentageCCTSType Read55_BasePercentageCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null) == false)) {
                // The base name is checked against the id1231_Item namespace field.
                if ((((object)(xsiType.Name) != (object)(this.id40_BasePercentageCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1231_Item)))) {
                    // The one subtype is matched against the id1236_Item namespace field, not the
                    // base's field, so the subtype's xsi:type must carry that namespace to reach
                    // Read54.
                    if ((((object)(xsiType.Name) == (object)(this.id41_PercentageCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                        return this.Read54_PercentageCCTSType(isNullable, false);
                    }
                    // Any xsi:type that is neither the base nor that subtype in its namespace
                    // throws.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element gives null when xsi:type is absent or names the base.
            if ((isNull == true)) {
                return null;
            }
            // Without a subtype xsi:type, a non-nil element of this abstract type always ends in
            // this exception.
            throw this.CreateAbstractTypeException("BasePercentageCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
        }
    }
}
