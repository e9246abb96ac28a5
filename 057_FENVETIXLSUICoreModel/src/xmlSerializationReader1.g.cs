#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        private FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType Read446_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)(this.id476_Item)) || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType o = new FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType();
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1588_useStandardToolbar)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.useStandardToolbar = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1589_useStandardDetailsArea)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.useStandardDetailsArea = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1273_iconResource)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.iconResource = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), @":id, :name, :useStandardToolbar, :useStandardDetailsArea, :iconResource");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) & (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.Element) & true)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id915_Title)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Title = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1590_MasterVisualization)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.MasterVisualization = this.Read445_MasterVisualizationType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1591_DetailVisualization)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.DetailVisualization = this.ReadElementOfType<DetailVisualizationType>(false);
                        paramsRead[5] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MasterVisualization, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DetailVisualization");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MasterVisualization, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DetailVisualization");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.ListType Read385_ListType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)(this.id467_ListType)) || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.ListType o = new FENVETIX.LS.UI.Core.Model.ListType();
            if ((((object)(o.StableAnchor)) == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexStableAnchorType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexStableAnchorType> a_1_0 = o.StableAnchor;
            if ((((object)(o.Column)) == null)) {
                o.Column = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListColumnType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListColumnType> a_3_0 = o.Column;
            bool[] paramsRead = new bool[31];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id1179_visibleRows)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.visibleRows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.visibleRowsSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1592_selectOption)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.selectOption = this.Read379_ListSelectionOptionType(this.Reader.Value);
                    o.selectOptionSpecified = true;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1168_positionOfCalcFields)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.positionOfCalcFields = this.Read380_ListCalculationFieldPositions(this.Reader.Value);
                    o.positionOfCalcFieldsSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1181_gridMode)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.gridMode = this.Read381_ListGridModeType(this.Reader.Value);
                    o.gridModeSpecified = true;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1593_showFooter)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.showFooter = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.showFooterSpecified = true;
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id1180_tableDesign)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.tableDesign = this.Read382_ListDesignType(this.Reader.Value);
                    o.tableDesignSpecified = true;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id1594_showHeaderRow)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.showHeaderRow = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.showHeaderRowSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id1595_showGroupCount)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.showGroupCount = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.showGroupCountSpecified = true;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id1596_groupSelectorWidth)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.groupSelectorWidth = this.Reader.Value;
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)(this.id1597_startGroupExpanded)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.startGroupExpanded = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.startGroupExpandedSpecified = true;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)(this.id1598_showRowCreator)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.showRowCreator = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.showRowCreatorSpecified = true;
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)(this.id1599_visualization)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.visualization = this.Read383_ListPaneFlavourType(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)(this.id1492_isHierarchical)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isHierarchical = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)(this.id1600_groupLinesBeforeItems)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.groupLinesBeforeItems = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object)(this.Reader.LocalName) == (object)(this.id1601_checkClassification)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.checkClassification = this.Read384_CheckListStyleType(this.Reader.Value);
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)(this.id1602_backendALV)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.backendALV = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)(this.Reader.LocalName) == (object)(this.id1603_cutActionEvent)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.cutActionEvent = this.Reader.Value;
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object)(this.Reader.LocalName) == (object)(this.id1167_countTableEntries)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.countTableEntries = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object)(this.Reader.LocalName) == (object)(this.id1170_collapseToIntermediateResults)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.collapseToIntermediateResults = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object)(this.Reader.LocalName) == (object)(this.id1604_isCellMergingAllowed)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isCellMergingAllowed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isCellMergingAllowedSpecified = true;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object)(this.Reader.LocalName) == (object)(this.id1605_scrollToSelectedRowEnabled)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.scrollToSelectedRowEnabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[30] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), @":id, :visibleRows, :selectOption, :positionOfCalcFields, :gridMode, :showFooter, :tableDesign, :showHeaderRow, :showGroupCount, :groupSelectorWidth, :startGroupExpanded, :showRowCreator, :visualization, :isHierarchical, :groupLinesBeforeItems, :checkClassification, :backendALV, :cutActionEvent, :countTableEntries, :collapseToIntermediateResults, :isCellMergingAllowed, :scrollToSelectedRowEnabled");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) & (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.Element) & true)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_1_0.Add(this.Read82_FlexStableAnchorType(false, true));
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1279_Binding)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Binding = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1370_ReadOnly)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1606_EnableGrouping)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.EnableGrouping = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1607_AdditionalListHeader)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.AdditionalListHeader = this.Read378_AddtionalListHeaderType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1294_Column)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read346_ListColumnType(false, true));
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1608_ListHeader)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ListHeader = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1609_EmptyTableText)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.EmptyTableText = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnableGrouping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdditionalListHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Column, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmptyTableText");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnableGrouping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdditionalListHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Column, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListHeader, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmptyTableText");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.AddtionalListHeaderType Read378_AddtionalListHeaderType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)(this.id468_AddtionalListHeaderType)) || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.AddtionalListHeaderType o = new FENVETIX.LS.UI.Core.Model.AddtionalListHeaderType();
            if ((((object)(o.HeaderColumn)) == null)) {
                o.HeaderColumn = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListHeaderColumnType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ListHeaderColumnType> a_1_0 = o.HeaderColumn;
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), @":id");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) & (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.Element) & true)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1610_HeaderColumn)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_1_0.Add(this.Read377_ListHeaderColumnType(false, true));
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HeaderColumn");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HeaderColumn");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.ListHeaderColumnType Read377_ListHeaderColumnType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)(this.id469_ListHeaderColumnType)) || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.ListHeaderColumnType o = new FENVETIX.LS.UI.Core.Model.ListHeaderColumnType();
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1611_colspan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.colspan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), @":id, :colspan");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) & (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.Element) & true)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1072_Label)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Label = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.CheckListStyleType Read384_CheckListStyleType(string s) {
            switch (s) {
                case @"Undefined": return FENVETIX.LS.UI.Core.Model.CheckListStyleType.Undefined;
                case @"Standard": return FENVETIX.LS.UI.Core.Model.CheckListStyleType.Standard;
                case @"TOWL": return FENVETIX.LS.UI.Core.Model.CheckListStyleType.TOWL;
                case @"MDRO": return FENVETIX.LS.UI.Core.Model.CheckListStyleType.MDRO;
                case @"AdjustmentRun": return FENVETIX.LS.UI.Core.Model.CheckListStyleType.AdjustmentRun;
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.CheckListStyleType));
            }
        }
        
        private FENVETIX.LS.UI.Core.Model.ListPaneFlavourType Read383_ListPaneFlavourType(string s) {
            switch (s) {
                case @"standard": return FENVETIX.LS.UI.Core.Model.ListPaneFlavourType.standard;
                case @"alternative": return FENVETIX.LS.UI.Core.Model.ListPaneFlavourType.alternative;
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.ListPaneFlavourType));
            }
        }
        
        private FENVETIX.LS.UI.Core.Model.ListSelectionOptionType Read379_ListSelectionOptionType(string s) {
            switch (s) {
                case @"none": return FENVETIX.LS.UI.Core.Model.ListSelectionOptionType.none;
                case @"singleSelect": return FENVETIX.LS.UI.Core.Model.ListSelectionOptionType.singleSelect;
                case @"multiSelect": return FENVETIX.LS.UI.Core.Model.ListSelectionOptionType.multiSelect;
                case @"multiSelectWithLeadSelection": return FENVETIX.LS.UI.Core.Model.ListSelectionOptionType.multiSelectWithLeadSelection;
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.ListSelectionOptionType));
            }
        }
        
        private FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleType Read447_Item(string s) {
            switch (s) {
                case @"dropdown": return FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleType.dropdown;
                case @"icon": return FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleType.icon;
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleType));
            }
        }
        
        private FENVETIX.LS.UI.Core.Model.FlexAddEventHandlerType Read272_FlexAddEventHandlerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)(this.id284_FlexAddEventHandlerType)) || ((object)(xsiType.Namespace) != (object)(this.id634_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexAddEventHandlerType o = new FENVETIX.LS.UI.Core.Model.FlexAddEventHandlerType();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) & (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.Element) & true)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id925_EventHandler)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        o.EventHandler = this.Read176_UXEventHandlerType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EventHandler");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EventHandler");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedComponentType Read267_FlexAddEmbeddedComponentType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)(this.id269_FlexAddEmbeddedComponentType)) || ((object)(xsiType.Namespace) != (object)(this.id634_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedComponentType o = new FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedComponentType();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) & (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.Element) & true)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1612_EmbeddedComponent)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        o.EmbeddedComponent = this.Read266_EmbeddedComponentType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EmbeddedComponent");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EmbeddedComponent");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            ReadEndElement();
            return o;
        }
    }
}

#pragma warning restore 1591
