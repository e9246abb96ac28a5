/*
 * Turns a list-control model object and the parts nested inside it into XML elements and
 * attributes, using the writing primitives of XmlSerializationWriter. Write600_ListType is the
 * entry point here: it checks the runtime type, opens the element, writes every attribute, then
 * writes child elements in a fixed order, handing each nested complex object to its own Write
 * method and each enum value to a helper that returns the enum's literal text. Every complex-type
 * writer follows the same shape: handle null, check the exact type, start the element, optionally
 * add xsi:type, write attributes, write children, end the element. Attributes always come before
 * child elements because an element's attributes can only be added before any content is written
 * into it.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        #region Write methods

        #region ListType (Complex Type)
        /// <summary>
        /// Writes one ListType as an element named n in namespace ns. isNullable decides whether a
        /// null object still produces a nil element, and needType decides whether an xsi:type
        /// attribute is written. When needType is false the runtime type is checked: one known
        /// subclass is sent to its own writer, and any other subclass causes an exception.
        /// </summary>
        private void Write600_ListType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ListType o, bool isNullable, bool needType) {
            // A null object writes a nil element only when isNullable is true; otherwise it writes
            // nothing at all, so the parent element simply lacks this child.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            System.Type t;

            // The type check runs only when the caller has not asked for xsi:type, because the
            // caller expects the declared type in that case. For an AvailabilityCalendarListType
            // the call is forwarded with needType set to true and this method returns, so none of
            // the code below runs for that subclass. Any other type that is not exactly ListType
            // throws from CreateUnknownTypeException.
            if (!needType) {
                t = o.GetType();
                if ((object)t != (object)typeof(global::FENVETIX.LS.UI.Core.Model.ListType)) {
                    if ((object)t == (object)typeof(global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarListType)) {
                        Write599_AvailabilityCalendarListType(n, ns, (global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarListType)o, isNullable, true);
                        return;
                    } else {
                        throw CreateUnknownTypeException(o);
                    }
                }
            }

            // Opens the element. Every WriteAttribute call that follows must come before the first
            // child element, which is why all attributes are grouped ahead of PropertyBag.
            WriteStartElement(n, ns, o, false, null);
            // The xsi:type value names ListType in the uxview namespace and is written only when
            // the caller passed needType as true.
            if (needType) WriteXsiType(@"ListType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            // Value-type attributes that have a matching Specified flag are written only when that
            // flag is true, whatever the value is. For example, visibleRows of 0 with
            // visibleRowsSpecified set to true is written as visibleRows="0", while visibleRows of
            // 25 with the flag set to false is left out.
            if (o.isOrphanSpecified) {
                // XmlConvert.ToString gives culture-independent XML text, so a bool becomes "true"
                // or "false" and an int such as 25 becomes "25".
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            if (o.visibleRowsSpecified) {
                WriteAttribute("visibleRows", @"", System.Xml.XmlConvert.ToString((int)((int)o.visibleRows)));
            }
            if (o.selectOptionSpecified) {
                // The enum is turned into its literal name by Write590_ListSelectionOptionType. An
                // enum value with no named member throws at this point, even though the flag says
                // the value is meant to be written.
                WriteAttribute("selectOption", @"", Write590_ListSelectionOptionType(((global::FENVETIX.LS.UI.Core.Model.ListSelectionOptionType)o.selectOption)));
            }
            if (o.positionOfCalcFieldsSpecified) {
                WriteAttribute("positionOfCalcFields", @"", Write591_ListCalculationFieldPositions(((global::FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions)o.positionOfCalcFields)));
            }
            // gridMode has no Specified flag. Instead it is compared with horizontal and written
            // only when it differs, so horizontal never appears in the output and vertical
            // produces gridMode="vertical".
            if (((global::FENVETIX.LS.UI.Core.Model.ListGridModeType)o.gridMode != global::FENVETIX.LS.UI.Core.Model.ListGridModeType.horizontal)) {
                WriteAttribute("gridMode", @"", Write592_ListGridModeType(((global::FENVETIX.LS.UI.Core.Model.ListGridModeType)o.gridMode)));
            }
            if (o.showFooterSpecified) {
                WriteAttribute("showFooter", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.showFooter)));
            }
            if (o.tableDesignSpecified) {
                WriteAttribute("tableDesign", @"", Write593_ListDesignType(((global::FENVETIX.LS.UI.Core.Model.ListDesignType)o.tableDesign)));
            }
            if (o.showHeaderRowSpecified) {
                WriteAttribute("showHeaderRow", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.showHeaderRow)));
            }
            if (o.showGroupCountSpecified) {
                WriteAttribute("showGroupCount", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.showGroupCount)));
            }
            // groupSelectorWidth is passed through as a string with no flag or comparison.
            WriteAttribute("groupSelectorWidth", @"", ((string)o.groupSelectorWidth));
            if (o.startGroupExpandedSpecified) {
                WriteAttribute("startGroupExpanded", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.startGroupExpanded)));
            }
            if (o.showRowCreatorSpecified) {
                WriteAttribute("showRowCreator", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.showRowCreator)));
            }
            // visualization follows the same rule as gridMode: it is left out when it equals
            // standard, so only alternative is ever written from here.
            if (((global::FENVETIX.LS.UI.Core.Model.ListPaneFlavourType)o.visualization != global::FENVETIX.LS.UI.Core.Model.ListPaneFlavourType.standard)) {
                WriteAttribute("visualization", @"", Write594_ListPaneFlavourType(((global::FENVETIX.LS.UI.Core.Model.ListPaneFlavourType)o.visualization)));
            }
            // Bool properties without a Specified flag are written only when they differ from a
            // fixed value. For isHierarchical that value is false, so only isHierarchical="true"
            // can appear.
            if (o.isHierarchical != false) {
                WriteAttribute("isHierarchical", @"", System.Xml.XmlConvert.ToString((bool)o.isHierarchical));
            }
            if (o.hideLeafIcon != false) {
                WriteAttribute("hideLeafIcon", @"", System.Xml.XmlConvert.ToString((bool)o.hideLeafIcon));
            }
            // This comparison is the reverse of its neighbours: groupLinesBeforeItems is written
            // only when it is false, giving groupLinesBeforeItems="false", and a true value is
            // left out.
            if (o.groupLinesBeforeItems != true) {
                WriteAttribute("groupLinesBeforeItems", @"", System.Xml.XmlConvert.ToString((bool)o.groupLinesBeforeItems));
            }
            // checkClassification is left out when it is Undefined, so the Undefined case in
            // Write595_CheckListStyleType is never reached from this call.
            if ((global::FENVETIX.LS.UI.Core.Model.CheckListStyleType)o.checkClassification != global::FENVETIX.LS.UI.Core.Model.CheckListStyleType.Undefined) {
                WriteAttribute("checkClassification", @"", Write595_CheckListStyleType(((global::FENVETIX.LS.UI.Core.Model.CheckListStyleType)o.checkClassification)));
            }
            // Like groupLinesBeforeItems, backendALV is written only when it is false.
            if (o.backendALV != true) {
                WriteAttribute("backendALV", @"", System.Xml.XmlConvert.ToString((bool)o.backendALV));
            }
            // cutActionEvent is passed through as a string with no flag or comparison.
            WriteAttribute("cutActionEvent", @"", ((string)o.cutActionEvent));
            if (o.countTableEntries != false) {
                WriteAttribute("countTableEntries", @"", System.Xml.XmlConvert.ToString((bool)o.countTableEntries));
            }
            if (o.collapseToIntermediateResults != false) {
                WriteAttribute("collapseToIntermediateResults", @"", System.Xml.XmlConvert.ToString((bool)o.collapseToIntermediateResults));
            }
            if (o.isCellMergingAllowedSpecified) {
                WriteAttribute("isCellMergingAllowed", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isCellMergingAllowed)));
            }
            if (o.scrollToSelectedRowEnabled != false) {
                WriteAttribute("scrollToSelectedRowEnabled", @"", System.Xml.XmlConvert.ToString((bool)o.scrollToSelectedRowEnabled));
            }
            if (o.noBorder != false) {
                WriteAttribute("noBorder", @"", System.Xml.XmlConvert.ToString((bool)o.noBorder));
            }
            if (o.fixedHeight != false) {
                WriteAttribute("fixedHeight", @"", System.Xml.XmlConvert.ToString((bool)o.fixedHeight));
            }
            if (o.useDataPager != false) {
                WriteAttribute("useDataPager", @"", System.Xml.XmlConvert.ToString((bool)o.useDataPager));
            }
            // dataPagerDisplayMode is left out when it is FirstLastNumeric; any of the other five
            // named modes is written through Write596_DataPagerDisplayModeType.
            if ((global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType)o.dataPagerDisplayMode != global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType.FirstLastNumeric) {
                WriteAttribute("dataPagerDisplayMode", @"", Write596_DataPagerDisplayModeType(((global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType)o.dataPagerDisplayMode)));
            }
            if (o.exportOptionEnabled != false) {
                WriteAttribute("exportOptionEnabled", @"", System.Xml.XmlConvert.ToString((bool)o.exportOptionEnabled));
            }
            if (o.exportAllColumns != false) {
                WriteAttribute("exportAllColumns", @"", System.Xml.XmlConvert.ToString((bool)o.exportAllColumns));
            }
            // complexFieldExportSetting is left out when it is single, so only multiple reaches
            // the output.
            if ((global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType)o.complexFieldExportSetting != global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType.single) {
                WriteAttribute("complexFieldExportSetting", @"", Write597_ComplexFieldExportSettingType(((global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType)o.complexFieldExportSetting)));
            }
            if (o.enableFilterOnIntegratedToolbar != false) {
                WriteAttribute("enableFilterOnIntegratedToolbar", @"", System.Xml.XmlConvert.ToString((bool)o.enableFilterOnIntegratedToolbar));
            }
            if (o.disableChunkViewDefaulting != false) {
                WriteAttribute("disableChunkViewDefaulting", @"", System.Xml.XmlConvert.ToString((bool)o.disableChunkViewDefaulting));
            }
            // thumbnailViewType is left out when it is Square, so only Round is written.
            if ((global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType)o.thumbnailViewType != global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType.Square) {
                WriteAttribute("thumbnailViewType", @"", Write598_ImageContainerShapeType(((global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType)o.thumbnailViewType)));
            }
            if (o.displayOnlyOnMobile != false) {
                WriteAttribute("displayOnlyOnMobile", @"", System.Xml.XmlConvert.ToString((bool)o.displayOnlyOnMobile));
            }
            // Child elements start here, and the order of the calls below sets the order of the
            // children in the output. PropertyBag is written in the base namespace, while all the
            // other children use the uxview namespace. Passing isNullable as false means a null
            // PropertyBag produces no element.
            Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // StableAnchor is a repeated element with no wrapper: each list item becomes its own
            // StableAnchor element, in list order. A null list and an empty list both produce
            // nothing.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType> a_74_0 = (System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType>)o.StableAnchor;
            int ia_74_0;
            if (a_74_0 != null) {
                for (ia_74_0 = 0; ia_74_0 < ((System.Collections.ICollection)a_74_0).Count; ia_74_0++) {
                    Write31_FlexStableAnchorType("StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)a_74_0[ia_74_0]), false, false);
                }
            }
            // Each DependentPropertyType child is written under the element name given here, so
            // the same writer serves Binding, ReadOnly, EnableGrouping and the later entries. A
            // null property is omitted because isNullable is false.
            Write39_DependentPropertyType("Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Binding), false, false);
            Write39_DependentPropertyType("ReadOnly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ReadOnly), false, false);
            Write39_DependentPropertyType("EnableGrouping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EnableGrouping), false, false);
            // The nested header object goes to Write587_AddtionalListHeaderType, which writes its
            // own attributes and HeaderColumn children inside this element.
            Write587_AddtionalListHeaderType("AdditionalListHeader", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AddtionalListHeaderType)o.AdditionalListHeader), false, false);
            // Columns are written like StableAnchor: one Column element per list item, with no
            // wrapper element, and nothing at all for a null or empty list.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListColumnType> a_78_0 = (System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListColumnType>)o.Column;
            if (a_78_0 != null) {
                for (int ia_78_0 = 0; ia_78_0 < ((System.Collections.ICollection)a_78_0).Count; ia_78_0++) {
                    Write196_ListColumnType("Column", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ListColumnType)a_78_0[ia_78_0]), false, false);
                }
            }
            Write39_DependentPropertyType("ListHeader", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ListHeader), false, false);
            Write39_DependentPropertyType("EmptyTableText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EmptyTableText), false, false);
            Write39_DependentPropertyType("SelectedCellFieldPath", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SelectedCellFieldPath), false, false);
            // FindAndLocate is written by Write588_HierarchySearchTextBoxType, which produces an
            // element holding attributes and at most a PropertyBag child.
            Write588_HierarchySearchTextBoxType("FindAndLocate", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.HierarchySearchTextBoxType)o.FindAndLocate), false, false);
            Write84_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
            Write39_DependentPropertyType("EnableMassCreation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EnableMassCreation), false, false);
            Write39_DependentPropertyType("AllowMassCreation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.AllowMassCreation), false, false);
            Write39_DependentPropertyType("EnableCheckAndAdd", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EnableCheckAndAdd), false, false);
            Write39_DependentPropertyType("AllowCheckAndAdd", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.AllowCheckAndAdd), false, false);
            // Button identifiers go through Write589_ButtonIdCollectionType, which wraps the
            // ButtonId string elements inside one ButtonIdCollection element.
            Write589_ButtonIdCollectionType("ButtonIdCollection", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ButtonIdCollectionType)o.ButtonIdCollection), false, false);
            Write39_DependentPropertyType("EnableMassEdit", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EnableMassEdit), false, false);
            Write39_DependentPropertyType("AllowMassEdit", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.AllowMassEdit), false, false);
            // Closes the ListType element after the last child; WriteEndElement receives o so the
            // end of the element is matched with the object that started it.
            WriteEndElement(o);
        }
        #endregion

        #region ButtonIdCollectionType (Complex Type)
        /// <summary>
        /// Writes a ButtonIdCollectionType element. Unlike Write600_ListType, it has no subclass
        /// dispatch: when needType is false, any runtime type other than exactly
        /// ButtonIdCollectionType throws.
        /// </summary>
        private void Write589_ButtonIdCollectionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ButtonIdCollectionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(global::FENVETIX.LS.UI.Core.Model.ButtonIdCollectionType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ButtonIdCollectionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id and the optional isOrphan are written the same way as on ListType, before any
            // child content.
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Each string in ButtonId becomes a ButtonId text element in the uxview namespace, in
            // list order; a null list produces no ButtonId elements, but the enclosing element is
            // still written.
            global::System.Collections.Generic.List<string> a_1_0 = (System.Collections.Generic.List<string>)o.ButtonId;
            if (a_1_0 != null) {
                for (int ia_1_0 = 0; ia_1_0 < ((System.Collections.ICollection)a_1_0).Count; ia_1_0++) {
                    WriteElementString("ButtonId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((string)a_1_0[ia_1_0]));
                }
            }
            WriteEndElement(o);
        }
        #endregion

        #region HierarchySearchTextBoxType (Complex Type)
        /// <summary>
        /// Writes a HierarchySearchTextBoxType element using the same null handling and exact-type
        /// check as the other writers. Its content is almost entirely string attributes, followed
        /// by an optional PropertyBag child.
        /// </summary>
        private void Write588_HierarchySearchTextBoxType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.HierarchySearchTextBoxType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(global::FENVETIX.LS.UI.Core.Model.HierarchySearchTextBoxType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"HierarchySearchTextBoxType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            // The five mapping and handler strings are written as they are, with no flags or
            // comparisons, in the order shown.
            WriteAttribute("findDefaultSet", @"", ((string)o.findDefaultSet));
            WriteAttribute("suggestIDMapping", @"", ((string)o.suggestIDMapping));
            WriteAttribute("suggestDescMapping", @"", ((string)o.suggestDescMapping));
            WriteAttribute("searchTextBinding", @"", ((string)o.searchTextBinding));
            WriteAttribute("locateEventHandler", @"", ((string)o.locateEventHandler));
            Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        #endregion

        #region AddtionalListHeaderType (Complex Type)
        /// <summary>
        /// Writes the AddtionalListHeaderType element, keeping that spelling in both the method
        /// name and the xsi:type value. After the common id, isOrphan and PropertyBag it writes a
        /// HeaderColumn element for each list item.
        /// </summary>
        private void Write587_AddtionalListHeaderType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AddtionalListHeaderType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(global::FENVETIX.LS.UI.Core.Model.AddtionalListHeaderType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"AddtionalListHeaderType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // A null or empty HeaderColumn list leaves the element with no HeaderColumn children;
            // the element itself is still written.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListHeaderColumnType> a_23_0 = (System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListHeaderColumnType>)o.HeaderColumn;
            if (a_23_0 != null) {
                for (int ia_23_0 = 0; ia_23_0 < ((System.Collections.ICollection)a_23_0).Count; ia_23_0++) {
                    Write586_ListHeaderColumnType("HeaderColumn", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ListHeaderColumnType)a_23_0[ia_23_0]), false, false);
                }
            }
            WriteEndElement(o);
        }
        #endregion

        #region ListHeaderColumnType (Complex Type)
        /// <summary>
        /// Writes one ListHeaderColumnType element, holding the common attributes, a colspan, and a
        /// PropertyBag and Label as children.
        /// </summary>
        private void Write586_ListHeaderColumnType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ListHeaderColumnType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(global::FENVETIX.LS.UI.Core.Model.ListHeaderColumnType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ListHeaderColumnType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            // colspan has no Specified flag and no comparison, so it is always written, including
            // 0; a colspan of 2 produces colspan="2".
            WriteAttribute("colspan", @"", System.Xml.XmlConvert.ToString((int)((int)o.colspan)));
            Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Label is written after PropertyBag and is omitted when null, because isNullable is
            // false.
            Write39_DependentPropertyType("Label", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Label), false, false);
            WriteEndElement(o);
        }
        #endregion

        #region ImageContainerShapeType (Enum Type)
        /// <summary>
        /// Enum-to-text helpers like this one return the member's literal name for use as an
        /// attribute value. Any value that is not a named member, for example one made by casting
        /// an integer, reaches the default branch and throws.
        /// </summary>
        private string Write598_ImageContainerShapeType(global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType.Square: s = @"Square"; break;
                case global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType.Round: s = @"Round"; break;
                default: {
                        // The value is widened to Int64 and formatted with the invariant culture,
                        // so the exception reports the raw number: (ImageContainerShapeType)7 is
                        // reported as "7", together with the enum's full type name.
                        throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ImageContainerShapeType");
                    }
            }
            return s;
        }
        #endregion

        #region ComplexFieldExportSettingType (Enum Type)
        /// <summary>
        /// Maps ComplexFieldExportSettingType to "single" or "multiple". Write600_ListType never
        /// passes single, because it leaves that value out before calling here.
        /// </summary>
        private string Write597_ComplexFieldExportSettingType(global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType.single: s = @"single"; break;
                case global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType.multiple: s = @"multiple"; break;
                default: {
                        throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType");
                    }
            }
            return s;
        }
        #endregion

        #region DataPagerDisplayModeType (Enum Type)
        /// <summary>
        /// Maps each of the six DataPagerDisplayModeType members to a string identical to its
        /// member name; any other value throws with its numeric form.
        /// </summary>
        private string Write596_DataPagerDisplayModeType(global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType.FirstLastNumeric: s = @"FirstLastNumeric"; break;
                case global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType.FirstLastPreviousNext: s = @"FirstLastPreviousNext"; break;
                case global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType.FirstLastPreviousNextNumeric: s = @"FirstLastPreviousNextNumeric"; break;
                case global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType.Numeric: s = @"Numeric"; break;
                case global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType.PreviousNext: s = @"PreviousNext"; break;
                case global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType.PreviousNextNumeric: s = @"PreviousNextNumeric"; break;
                default: {
                        throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType");
                    }
            }
            return s;
        }
        #endregion

        #region CheckListStyleType (Enum Type)
        /// <summary>
        /// Maps the five CheckListStyleType members to their names. The uppercase abbreviations
        /// TOWL and MDRO are written exactly as they are, without any change of case.
        /// </summary>
        private string Write595_CheckListStyleType(global::FENVETIX.LS.UI.Core.Model.CheckListStyleType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.CheckListStyleType.Undefined: s = @"Undefined"; break;
                case global::FENVETIX.LS.UI.Core.Model.CheckListStyleType.Standard: s = @"Standard"; break;
                case global::FENVETIX.LS.UI.Core.Model.CheckListStyleType.TOWL: s = @"TOWL"; break;
                case global::FENVETIX.LS.UI.Core.Model.CheckListStyleType.MDRO: s = @"MDRO"; break;
                case global::FENVETIX.LS.UI.Core.Model.CheckListStyleType.AdjustmentRun: s = @"AdjustmentRun"; break;
                default: {
                        throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.CheckListStyleType");
                    }
            }
            return s;
        }
        #endregion

        #region ListPaneFlavourType (Enum Type)
        /// <summary>
        /// Maps ListPaneFlavourType to "standard" or "alternative"; the only caller shown already
        /// leaves out standard.
        /// </summary>
        private string Write594_ListPaneFlavourType(global::FENVETIX.LS.UI.Core.Model.ListPaneFlavourType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ListPaneFlavourType.standard: s = @"standard"; break;
                case global::FENVETIX.LS.UI.Core.Model.ListPaneFlavourType.alternative: s = @"alternative"; break;
                default: {
                        throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ListPaneFlavourType");
                    }
            }
            return s;
        }
        #endregion

        #region ListDesignType (Enum Type)
        /// <summary>
        /// Maps the three ListDesignType members to their lowercase names. Unlike several other
        /// enums here, every member can reach this helper, because tableDesign is controlled by its
        /// Specified flag rather than by a comparison.
        /// </summary>
        private string Write593_ListDesignType(global::FENVETIX.LS.UI.Core.Model.ListDesignType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ListDesignType.standard: s = @"standard"; break;
                case global::FENVETIX.LS.UI.Core.Model.ListDesignType.alternating: s = @"alternating"; break;
                case global::FENVETIX.LS.UI.Core.Model.ListDesignType.transparent: s = @"transparent"; break;
                default: {
                        throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ListDesignType");
                    }
            }
            return s;
        }
        #endregion

        #region ListGridModeType (Enum Type)
        /// <summary>
        /// Maps the four ListGridModeType members. The horizontal case is kept for completeness,
        /// but Write600_ListType only calls here for both, vertical or none.
        /// </summary>
        private string Write592_ListGridModeType(global::FENVETIX.LS.UI.Core.Model.ListGridModeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ListGridModeType.both: s = @"both"; break;
                case global::FENVETIX.LS.UI.Core.Model.ListGridModeType.vertical: s = @"vertical"; break;
                case global::FENVETIX.LS.UI.Core.Model.ListGridModeType.horizontal: s = @"horizontal"; break;
                case global::FENVETIX.LS.UI.Core.Model.ListGridModeType.none: s = @"none"; break;
                default: {
                        throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ListGridModeType");
                    }
            }
            return s;
        }
        #endregion

        #region ListCalculationFieldPositions (Enum Type)
        /// <summary>
        /// Maps ListCalculationFieldPositions to "TOP" or "BOTTOM". Both are reachable because
        /// positionOfCalcFields is written whenever its Specified flag is set.
        /// </summary>
        private string Write591_ListCalculationFieldPositions(global::FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions.TOP: s = @"TOP"; break;
                case global::FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions.BOTTOM: s = @"BOTTOM"; break;
                default: {
                        throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions");
                    }
            }
            return s;
        }
        #endregion

        #region ListSelectionOptionType (Enum Type)
        /// <summary>
        /// Maps the four ListSelectionOptionType members to their names. none is a real member that
        /// is written as "none" when selectOptionSpecified is true, which is different from leaving
        /// the attribute out.
        /// </summary>
        private string Write590_ListSelectionOptionType(global::FENVETIX.LS.UI.Core.Model.ListSelectionOptionType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ListSelectionOptionType.none: s = @"none"; break;
                case global::FENVETIX.LS.UI.Core.Model.ListSelectionOptionType.singleSelect: s = @"singleSelect"; break;
                case global::FENVETIX.LS.UI.Core.Model.ListSelectionOptionType.multiSelect: s = @"multiSelect"; break;
                case global::FENVETIX.LS.UI.Core.Model.ListSelectionOptionType.multiSelectWithLeadSelection: s = @"multiSelectWithLeadSelection"; break;
                default: {
                        throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ListSelectionOptionType");
                    }
            }
            return s;
        }
        #endregion

        #endregion
    }
}
