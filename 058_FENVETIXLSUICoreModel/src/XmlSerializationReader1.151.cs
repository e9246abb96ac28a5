using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads one view element, its attributes first and then its child elements, into a new
        /// UXViewType. The attribute loop must finish before ReadStartElement, because the reader
        /// can only walk attributes while it sits on the start tag.
        /// </summary>
        private UXViewType Read1022_UXViewType(bool isNullable, bool checkType) {
            // The xsi:type is read only when checkType is set. Callers in this file always pass
            // true, so an explicit xsi:type naming any other type, a derived one included, throws
            // below instead of being read as a view.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // Callers in this file pass isNullable false, so xsi:nil is not honoured on nested
            // elements and such an element is read as an ordinary empty one.
            if (isNullable) isNull = ReadNull();
            if (checkType && !(xsiType == null)) {
                // Names are compared by reference, not by value. This matches only when both
                // strings are the same atomized instance from the reader's name table, so a string
                // built any other way with equal text would never match here.
                if (((object) xsiType.Name != (object) id1026_UXViewType) || ((object) xsiType.Namespace != (object) id1236_Item))
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // Every member left unread keeps its default. A missing boolean attribute reads as
            // false, and a missing child region stays null.
            UXViewType uXViewType = new UXViewType();
            // The list is created before reading so that a view with no PrintStyles still holds an
            // empty list rather than null.
            if ((uXViewType.PrintStyles == null)) {
                uXViewType.PrintStyles = new System.Collections.Generic.List<PrintStyleType>();
            }

            System.Collections.Generic.List<PrintStyleType> UXViewTypePrintStyles = uXViewType.PrintStyles;
            // Each slot marks a member already read, so that a second occurrence fails its guard
            // and falls through to UnknownNode instead of overwriting the first. Slot 0 is
            // PropertyBag, 1 is id, 2 is isOrphan, 3 to 20 are the child regions, and 22 to 30 are
            // the remaining attributes. Slot 21 is never set, so the array needs 31 slots for the
            // highest index, 30.
            bool[] paramsRead = new bool[31];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object) id1151_id) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object) id1229_isOrphan) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                    // surrounding whitespace allowed. Any other text throws a FormatException and
                    // stops the whole read.
                    uXViewType.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // Setting the Specified flag lets a stored false be told apart from an absent
                    // attribute. isOrphan is the only attribute here that has such a flag.
                    uXViewType.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[22] && ((object) Reader.LocalName == (object) id3405_patternType) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    // Enum-valued attributes go through their own converters, so an unknown token
                    // is handled there and not by UnknownNode.
                    uXViewType.patternType = Read1018_PatternType(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[23] && ((object) Reader.LocalName == (object) id2355_preferredWidth) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.preferredWidth = Reader.Value;
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object) Reader.LocalName == (object) id2356_preferredHeight) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.preferredHeight = Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object) Reader.LocalName == (object) id2395_checkClassification) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.checkClassification = Read1019_CheckClassificationType(Reader.Value);
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object) Reader.LocalName == (object) id3406_checkMode) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.checkMode = Read1020_CheckModeType(Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object) Reader.LocalName == (object) id2357_hasMessageArea) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.hasMessageArea = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object) Reader.LocalName == (object) id3407_editMode) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.editMode = Read1021_EditModeType(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object) Reader.LocalName == (object) id1910_customStyle) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.customStyle = Reader.Value;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object) Reader.LocalName == (object) id3408_isFlexibleGuidedActivity) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    uXViewType.isFlexibleGuidedActivity = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[30] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                        // Unknown attributes and repeated known ones are reported against the view
                        // and otherwise ignored. The string lists the accepted attribute names for
                        // that report.
                        UnknownNode((object)uXViewType, ":id, :isOrphan, :patternType, :preferredWidth, :preferredHeight, :checkClassification, :checkMode, :hasMessageArea, :editMode, :customStyle, :isFlexibleGuidedActivity");
                    }
            }

            // Returns from the last attribute to the element node itself. Without this,
            // IsEmptyElement and ReadStartElement would act on an attribute.
            Reader.MoveToElement();
            // A self-closing element has no end tag, so it is skipped and returned at once. Going
            // on to ReadStartElement and ReadEndElement would expect an end tag that does not
            // exist.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return uXViewType;
            }

            Reader.ReadStartElement();
            // Skips whitespace, comments and processing instructions so the loop starts on a real
            // element, text node or end tag.
            Reader.MoveToContent();
            int whileIterations1 = 0;
            // whileIterations1 and readerCount1 feed CheckReaderCount at the bottom of the loop,
            // which detects a pass that did not move the reader and so stops an endless loop.
            int readerCount1 = ReaderCount;
            // None means the end of input. Stopping on it as well as on EndElement keeps a
            // truncated document from looping here, and ReadEndElement then raises the error.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in its own namespace, while every other child is
                    // matched in the view namespace. An element with a known local name in the
                    // wrong namespace therefore goes to UnknownNode.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object) id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object) id1231_Item)) {
                        uXViewType.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object) id3409_IdentificationRegion) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.IdentificationRegion = Read1012_IdentificationRegionType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object) id3410_ContextualNavigationRegion) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.ContextualNavigationRegion = Read1013_ContextualNavigationRegionType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object) id3411_ViewContainerRegion) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.ViewContainerRegion = Read1014_ViewContainerRegionType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object) id3412_ActionForms) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.ActionForms = Read1009_ActionFormsType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object) id3413_ModalDialogs) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.ModalDialogs = Read1008_ModalDialogsType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object) id3414_SideCarViewPanels) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.SideCarViewPanels = Read1007_SideCarViewPanelsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object) id1022_GridLayoutSnippets) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.GridLayoutSnippets = Read1006_GridLayoutSnippets(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object) id1021_ListModificationForms) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.ListModificationForms = Read1005_ListModificationForms(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object) id3415_PlaceableFields) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.PlaceableFields = Read1004_PlaceableFieldsType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object) id3416_ThingHeaderRegion) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.ThingHeaderRegion = Read1017_ThingHeaderRegionType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) Reader.LocalName == (object) id3417_DockViewRegion) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.DockViewRegion = Read557_DockViewRegionType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object) Reader.LocalName == (object) id3418_FollowFeedsEnabled) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        // These four feed flags share one reader, so each takes the same structure
                        // and only the slot index keeps them apart.
                        uXViewType.FollowFeedsEnabled = Read39_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object) Reader.LocalName == (object) id3419_FeedsUpdateEnabled) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.FeedsUpdateEnabled = Read39_DependentPropertyType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[16] && ((object) Reader.LocalName == (object) id3420_FeederEnabled) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.FeederEnabled = Read39_DependentPropertyType(false, true);
                        paramsRead[16] = true;
                    }
                    else if (!paramsRead[17] && ((object) Reader.LocalName == (object) id3421_FeedsListEnabled) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.FeedsListEnabled = Read39_DependentPropertyType(false, true);
                        paramsRead[17] = true;
                    }
                    else if (!paramsRead[18] && ((object) Reader.LocalName == (object) id3422_TileDataRegion) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.TileDataRegion = Read1003_TileDataRegionType(false, true);
                        paramsRead[18] = true;
                    }
                    else if (!paramsRead[19] && ((object) Reader.LocalName == (object) id3423_PrintHeaderRegion) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.PrintHeaderRegion = Read1002_PrintHeaderRegionType(false, true);
                        paramsRead[19] = true;
                    }
                    else if (!paramsRead[20] && ((object) Reader.LocalName == (object) id3424_PrintFooterRegion) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        uXViewType.PrintFooterRegion = Read1001_PrintFooterRegionType(false, true);
                        paramsRead[20] = true;
                    }
                    else if (((object) Reader.LocalName == (object) id1688_PrintStyles) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        // The field was captured after the list was created above. If it is null
                        // anyway, the element is skipped whole so that the reader still moves past
                        // it.
                        if ((UXViewTypePrintStyles == null)) {
                                Reader.Skip();
                            }
                        else {
                                UXViewTypePrintStyles.Add(Read872_PrintStyleType(false, true));
                            }
                    }
                    else {
                        // Unknown or repeated child elements are reported and then passed over.
                        // The list names what is accepted, for the report.
                        UnknownNode((object)uXViewType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentificationRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextualNavigationRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ViewContainerRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ActionForms, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ModalDialogs, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SideCarViewPanels, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayoutSnippets, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListModificationForms, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PlaceableFields, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingHeaderRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DockViewRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FollowFeedsEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedsUpdateEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeederEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedsListEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TileDataRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintHeaderRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintFooterRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintStyles");
                    }
                }
                else {
                    // Text or CDATA directly inside the view has no member to hold it, so it is
                    // reported like an unknown element.
                    UnknownNode((object)uXViewType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentificationRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextualNavigationRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ViewContainerRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ActionForms, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ModalDialogs, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SideCarViewPanels, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayoutSnippets, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListModificationForms, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PlaceableFields, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingHeaderRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DockViewRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FollowFeedsEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedsUpdateEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeederEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedsListEnabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TileDataRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintHeaderRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintFooterRegion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintStyles");
                }

                // This must run on every pass. Each branch leaves the reader just after the node
                // it consumed, and without it a following whitespace node would be reported as
                // unknown.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }

            // Consumes the closing tag so the caller resumes on the next sibling.
            ReadEndElement();
            return uXViewType;
        }

        /// <summary>
        /// Reads a print footer. It has the same attribute handling as the view, plus one Content
        /// layout and any number of StableAnchor entries.
        /// </summary>
        private PrintFooterRegionType Read1001_PrintFooterRegionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && !(xsiType == null)) {
                if (((object) xsiType.Name != (object) id1017_PrintFooterRegionType) || ((object) xsiType.Namespace != (object) id1236_Item))
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            PrintFooterRegionType printFooterRegionType = new PrintFooterRegionType();
            // An empty list, not null, is the result when the footer has no anchors.
            if ((printFooterRegionType.StableAnchor == null)) {
                printFooterRegionType.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }

            System.Collections.Generic.List<FlexBaseAnchorType> PrintFooterRegionTypeStableAnchor = printFooterRegionType.StableAnchor;
            // Slot 0 is PropertyBag, 1 is id, 2 is isOrphan and 3 is Content. Slot 4 is never
            // used, and StableAnchor needs no slot because it repeats.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object) id1151_id) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    printFooterRegionType.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object) id1229_isOrphan) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    printFooterRegionType.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    printFooterRegionType.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)printFooterRegionType, ":id, :isOrphan");
                }
            }

            Reader.MoveToElement();
            // A self-closing footer carries only its attributes. Content stays null and the anchor
            // list stays empty.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return printFooterRegionType;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object) id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object) id1231_Item)) {
                        printFooterRegionType.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object) id1419_Content) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        printFooterRegionType.Content = Read561_GridLayoutType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object) Reader.LocalName == (object) id1046_StableAnchor) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        if ((PrintFooterRegionTypeStableAnchor == null)) {
                                Reader.Skip();
                            }
                        else {
                                PrintFooterRegionTypeStableAnchor.Add(Read32_FlexBaseAnchorType(false, true));
                            }
                    }
                    else {
                        UnknownNode((object)printFooterRegionType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Content, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
                    }
                }
                else {
                    UnknownNode((object)printFooterRegionType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Content, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
                }

                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }

            ReadEndElement();
            return printFooterRegionType;
        }

        /// <summary>
        /// Reads a print header: an optional Title, an optional Logo and any number of StableAnchor
        /// entries.
        /// </summary>
        private PrintHeaderRegionType Read1002_PrintHeaderRegionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && !(xsiType == null)) {
                if (((object) xsiType.Name != (object) id1018_PrintHeaderRegionType) || ((object) xsiType.Namespace != (object) id1236_Item))
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            PrintHeaderRegionType printHeaderRegionType = new PrintHeaderRegionType();
            // An empty list, not null, is the result when the header has no anchors.
            if ((printHeaderRegionType.StableAnchor == null)) {
                printHeaderRegionType.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }

            System.Collections.Generic.List<FlexBaseAnchorType> PrintHeaderRegionTypeStableAnchor = printHeaderRegionType.StableAnchor;
            // Slot 0 is PropertyBag, 1 is id, 2 is isOrphan, 3 is Title and 4 is Logo. Slot 5 is
            // never used.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object) id1151_id) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    printHeaderRegionType.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object) id1229_isOrphan) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    printHeaderRegionType.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    printHeaderRegionType.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)printHeaderRegionType, ":id, :isOrphan");
                }
            }

            Reader.MoveToElement();
            // A self-closing header leaves Title and Logo null.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return printHeaderRegionType;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object) id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object) id1231_Item)) {
                        printHeaderRegionType.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object) id1282_Title) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        printHeaderRegionType.Title = Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object) id3425_Logo) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        printHeaderRegionType.Logo = Read999_PrintLogoType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object) Reader.LocalName == (object) id1046_StableAnchor) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        if ((PrintHeaderRegionTypeStableAnchor == null)) {
                                Reader.Skip();
                            }
                        else {
                                PrintHeaderRegionTypeStableAnchor.Add(Read32_FlexBaseAnchorType(false, true));
                            }
                    }
                    else {
                        UnknownNode((object)printHeaderRegionType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Logo, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
                    }
                }
                else {
                    UnknownNode((object)printHeaderRegionType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Logo, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
                }

                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }

            ReadEndElement();
            return printHeaderRegionType;
        }

        /// <summary>
        /// Reads a header logo. Nearly all of its data sits in attributes, and only a PropertyBag
        /// may appear as a child.
        /// </summary>
        private PrintLogoType Read999_PrintLogoType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && !(xsiType == null)) {
                if (((object) xsiType.Name != (object) id1016_PrintLogoType) || ((object) xsiType.Namespace != (object) id1236_Item))
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            PrintLogoType printLogoType = new PrintLogoType();
            // Slot 0 is PropertyBag, 1 is id, 2 is isOrphan, 3 is source, 4 is useCompanyLogo and
            // 5 is alignment.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object) id1151_id) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    printLogoType.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object) id1229_isOrphan) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    printLogoType.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    printLogoType.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object) id1706_source) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    printLogoType.source = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object) id3426_useCompanyLogo) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    // Unlike isOrphan, useCompanyLogo has no Specified flag, so an absent
                    // attribute and "false" both read as false.
                    printLogoType.useCompanyLogo = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object) id1692_alignment) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    printLogoType.alignment = Read864_PrintAlignmentType(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)printLogoType, ":id, :isOrphan, :source, :useCompanyLogo, :alignment");
                }
            }

            Reader.MoveToElement();
            // The usual form of a logo is self-closing, and it returns here with only its
            // attributes set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return printLogoType;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object) id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object) id1231_Item)) {
                        printLogoType.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)printLogoType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)printLogoType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }

                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }

            ReadEndElement();
            return printLogoType;
        }

        /// <summary>
        /// Reads tile data. It takes only the common attributes, and its content is six optional
        /// dependent-property children of one shared type.
        /// </summary>
        private TileDataRegionType Read1003_TileDataRegionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && !(xsiType == null)) {
                if (((object) xsiType.Name != (object) id1019_TileDataRegionType) || ((object) xsiType.Namespace != (object) id1236_Item))
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            TileDataRegionType tileDataRegionType = new TileDataRegionType();
            // Slot 0 is PropertyBag, 1 is id, 2 is isOrphan, and 3 to 8 are Number, NumberUnit,
            // StatusText, Icon, Text and TargetComponentID.
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object) id1151_id) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    tileDataRegionType.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object) id1229_isOrphan) && ((object) Reader.NamespaceURI == (object) id2_Item)) {
                    tileDataRegionType.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    tileDataRegionType.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)tileDataRegionType, ":id, :isOrphan");
                }
            }

            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return tileDataRegionType;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object) id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object) id1231_Item)) {
                        tileDataRegionType.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object) id2255_Number) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        tileDataRegionType.Number = Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object) id2256_NumberUnit) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        tileDataRegionType.NumberUnit = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object) id3427_StatusText) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        tileDataRegionType.StatusText = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object) id1290_Icon) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        tileDataRegionType.Icon = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object) id1922_Text) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        tileDataRegionType.Text = Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object) id3428_TargetComponentID) && ((object) Reader.NamespaceURI == (object) id1236_Item)) {
                        tileDataRegionType.TargetComponentID = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else {
                        UnknownNode((object)tileDataRegionType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Number, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumberUnit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StatusText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TargetComponentID");
                    }
                }
                else {
                    UnknownNode((object)tileDataRegionType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Number, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumberUnit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StatusText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TargetComponentID");
                }

                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }

            ReadEndElement();
            return tileDataRegionType;
        }
    }
}
