namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <summary>
    ///This class provides serialization methods.
    ///</summary>
    public partial class XmlSerializationReader1 : global::System.Xml.Serialization.XmlSerializationReader {
        
        private FENVETIX.LS.UI.Core.Model.PaneHeaderType Read38_PaneHeaderType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((!object.ReferenceEquals(xsiType.Name, this.id381_PaneHeaderType) 
                            || !object.ReferenceEquals(xsiType.Namespace, this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.PaneHeaderType o = new FENVETIX.LS.UI.Core.Model.PaneHeaderType();
            if ((o.PostCondition == null)) {
                o.PostCondition = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PostConditionType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PostConditionType> postConditions = o.PostCondition;
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[5] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1237_bindingExpression) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            o.bindingExpression = this.Reader.Value;
                            paramsRead[5] = true;
                        }
                        else {
                            if ((!paramsRead[6] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1202_textPoolId) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                o.textPoolId = this.Reader.Value;
                                paramsRead[6] = true;
                            }
                            else {
                                if ((!paramsRead[7] 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1238_fallbackValue) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                    o.fallbackValue = this.Reader.Value;
                                    paramsRead[7] = true;
                                }
                                else {
                                    if ((!paramsRead[8] 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1239_fallbackValueType) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                        o.fallbackValueType = this.Read8_DataFieldTypes(this.Reader.Value);
                                        o.fallbackValueTypeSpecified = true;
                                        paramsRead[8] = true;
                                    }
                                    else {
                                        if ((!paramsRead[9] 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1240_byKeyUser) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                            o.byKeyUser = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            o.byKeyUserSpecified = true;
                                            paramsRead[9] = true;
                                        }
                                        else {
                                            if ((!paramsRead[11] 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1257_style) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                o.style = this.Read37_PaneHeaderStyleType(this.Reader.Value);
                                                o.styleSpecified = true;
                                                paramsRead[11] = true;
                                            }
                                            else {
                                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :bindingExpression, :textPoolId, :fallbackValue, :fallbackValueType, :byKeyUser, :style");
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
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((!paramsRead[3] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1241_CalculationRule) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item)))) {
                            o.CalculationRule = this.Read3_CalculationRuleType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((object.ReferenceEquals(this.Reader.LocalName, this.id1242_PostCondition) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item))) {
                                if ((postConditions == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    postConditions.Add(this.Read7_PostConditionType(false, true));
                                }
                            }
                            else {
                                if ((!paramsRead[10] 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1258_Menu) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                                    o.Menu = this.Read36_NavigationType(false, true);
                                    paramsRead[10] = true;
                                }
                                else {
                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-" +
                                            "1.0:CalculationRule, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PostCond" +
                                            "ition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Menu");
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                            "beron/uxcontroller-1.0:CalculationRule, http://www.sap.com/a1s/cd/oberon/uxcont" +
                            "roller-1.0:PostCondition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Menu");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.NavigationType Read36_NavigationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((!object.ReferenceEquals(xsiType.Name, this.id104_NavigationType) 
                            || !object.ReferenceEquals(xsiType.Namespace, this.id1236_Item))) {
                    if ((object.ReferenceEquals(xsiType.Name, this.id129_ViewSwitchNavigationType) 
                                && object.ReferenceEquals(xsiType.Namespace, this.id1236_Item))) {
                        return this.Read35_ViewSwitchNavigationType(isNullable, false);
                    }
                    if ((object.ReferenceEquals(xsiType.Name, this.id118_TabNavigationType) 
                                && object.ReferenceEquals(xsiType.Namespace, this.id1236_Item))) {
                        return this.Read34_TabNavigationType(isNullable, false);
                    }
                    if ((object.ReferenceEquals(xsiType.Name, this.id119_RoadmapNavigationType) 
                                && object.ReferenceEquals(xsiType.Namespace, this.id1236_Item))) {
                        return this.Read33_RoadmapNavigationType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.NavigationType o = new FENVETIX.LS.UI.Core.Model.NavigationType();
            if ((o.NavigationItem == null)) {
                o.NavigationItem = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType> navigationItems = o.NavigationItem;
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[5] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1259_listBinding) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            o.listBinding = this.Reader.Value;
                            paramsRead[5] = true;
                        }
                        else {
                            if ((!paramsRead[6] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1260_titleField) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                o.titleField = this.Reader.Value;
                                paramsRead[6] = true;
                            }
                            else {
                                if ((!paramsRead[7] 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1261_enabledField) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                    o.enabledField = this.Reader.Value;
                                    paramsRead[7] = true;
                                }
                                else {
                                    if ((!paramsRead[8] 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1262_visibleField) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                        o.visibleField = this.Reader.Value;
                                        paramsRead[8] = true;
                                    }
                                    else {
                                        if ((!paramsRead[9] 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1263_navigationItemIdField) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                            o.navigationItemIdField = this.Reader.Value;
                                            paramsRead[9] = true;
                                        }
                                        else {
                                            if ((!paramsRead[10] 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1264_onBeforeMenuOpen) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                o.onBeforeMenuOpen = this.Reader.Value;
                                                paramsRead[10] = true;
                                            }
                                            else {
                                                if ((!paramsRead[11] 
                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1265_onClick) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                    o.onClick = this.Reader.Value;
                                                    paramsRead[11] = true;
                                                }
                                                else {
                                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :listBinding, :titleField, :enabledField, :visibleField, :navigation" +
                                                                "ItemIdField, :onBeforeMenuOpen, :onClick");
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
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id1266_NavigationItem) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item))) {
                            if ((navigationItems == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                navigationItems.Add(this.Read22_NavigationItemType(false, true));
                            }
                        }
                        else {
                            if ((!paramsRead[4] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1267_SelectedNavigationItemId) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                                o.SelectedNavigationItemId = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                                        "eron/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Sele" +
                                        "ctedNavigationItemId");
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                            "beron/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Sel" +
                            "ectedNavigationItemId");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.NavigationItemType Read22_NavigationItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((!object.ReferenceEquals(xsiType.Name, this.id105_NavigationItemType) 
                            || !object.ReferenceEquals(xsiType.Namespace, this.id1236_Item))) {
                    if ((object.ReferenceEquals(xsiType.Name, this.id117_ActionNavigationItemType) 
                                && object.ReferenceEquals(xsiType.Namespace, this.id1236_Item))) {
                        return this.Read21_ActionNavigationItemType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.NavigationItemType o = new FENVETIX.LS.UI.Core.Model.NavigationItemType();
            if ((o.ChildNavigationItem == null)) {
                o.ChildNavigationItem = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType> childNavigationItems = o.ChildNavigationItem;
            bool[] paramsRead = new bool[38];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[17] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1268_persHidden) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                            o.persHiddenSpecified = true;
                            paramsRead[17] = true;
                        }
                        else {
                            if ((!paramsRead[18] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1269_persDisabled) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[18] = true;
                            }
                            else {
                                if ((!paramsRead[19] 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1265_onClick) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                    o.onClick = this.Reader.Value;
                                    paramsRead[19] = true;
                                }
                                else {
                                    if ((!paramsRead[20] 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1270_navigationItemId) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                        o.navigationItemId = this.Reader.Value;
                                        paramsRead[20] = true;
                                    }
                                    else {
                                        if ((!paramsRead[21] 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1271_disableAllowed) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                            o.disableAllowed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            o.disableAllowedSpecified = true;
                                            paramsRead[21] = true;
                                        }
                                        else {
                                            if ((!paramsRead[22] 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1272_designtimePosition) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                o.designtimePosition = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                o.designtimePositionSpecified = true;
                                                paramsRead[22] = true;
                                            }
                                            else {
                                                if ((!paramsRead[23] 
                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1273_width) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                    o.width = this.Reader.Value;
                                                    paramsRead[23] = true;
                                                }
                                                else {
                                                    if ((!paramsRead[24] 
                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1274_semantic) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                        o.semantic = this.Read18_ControlSemantics(this.Reader.Value);
                                                        o.semanticSpecified = true;
                                                        paramsRead[24] = true;
                                                    }
                                                    else {
                                                        if ((!paramsRead[25] 
                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1259_listBinding) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                            o.listBinding = this.Reader.Value;
                                                            paramsRead[25] = true;
                                                        }
                                                        else {
                                                            if ((!paramsRead[26] 
                                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1260_titleField) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                o.titleField = this.Reader.Value;
                                                                paramsRead[26] = true;
                                                            }
                                                            else {
                                                                if ((!paramsRead[27] 
                                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1261_enabledField) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                    o.enabledField = this.Reader.Value;
                                                                    paramsRead[27] = true;
                                                                }
                                                                else {
                                                                    if ((!paramsRead[28] 
                                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1262_visibleField) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                        o.visibleField = this.Reader.Value;
                                                                        paramsRead[28] = true;
                                                                    }
                                                                    else {
                                                                        if ((!paramsRead[29] 
                                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1263_navigationItemIdField) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                            o.navigationItemIdField = this.Reader.Value;
                                                                            paramsRead[29] = true;
                                                                        }
                                                                        else {
                                                                            if ((!paramsRead[30] 
                                                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1275_selectedNavigationItemIdField) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                o.selectedNavigationItemIdField = this.Reader.Value;
                                                                                paramsRead[30] = true;
                                                                            }
                                                                            else {
                                                                                if ((!paramsRead[31] 
                                                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1264_onBeforeMenuOpen) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                    o.onBeforeMenuOpen = this.Reader.Value;
                                                                                    paramsRead[31] = true;
                                                                                }
                                                                                else {
                                                                                    if ((!paramsRead[32] 
                                                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1276_appearanceType) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                        o.appearanceType = this.Read19_TabAppearanceType(this.Reader.Value);
                                                                                        paramsRead[32] = true;
                                                                                    }
                                                                                    else {
                                                                                        if ((!paramsRead[33] 
                                                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1277_isScopeRelevant) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                            o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                            paramsRead[33] = true;
                                                                                        }
                                                                                        else {
                                                                                            if ((!paramsRead[34] 
                                                                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1278_SupportedModes) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                                o.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                                                                                                paramsRead[34] = true;
                                                                                            }
                                                                                            else {
                                                                                                if ((!paramsRead[35] 
                                                                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1279_isFullCreateEnabled) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                                    o.isFullCreateEnabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                    paramsRead[35] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if ((!paramsRead[36] 
                                                                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1280_showInSideCar) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                                        o.showInSideCar = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                        paramsRead[36] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((!paramsRead[37] 
                                                                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1281_isMachineLearningFacet) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                                                                            o.isMachineLearningFacet = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                            paramsRead[37] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                                                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :persHidden, :persDisabled, :onClick, :navigationItemId, :di" +
                                                                                                                        "sableAllowed, :designtimePosition, :width, :semantic, :listBinding, :titleField" +
                                                                                                                        ", :enabledField, :visibleField, :navigationItemIdField, :selectedNavigationItemI" +
                                                                                                                        "dField, :onBeforeMenuOpen, :appearanceType, :isScopeRelevant, :SupportedModes, :" +
                                                                                                                        "isFullCreateEnabled, :showInSideCar, :isMachineLearningFacet");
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
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((!paramsRead[3] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1282_Title) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                            o.Title = this.Read39_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1283_Enabled) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                                o.Enabled = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                if ((object.ReferenceEquals(this.Reader.LocalName, this.id1284_ChildNavigationItem) 
                                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item))) {
                                    if ((childNavigationItems == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        childNavigationItems.Add(this.Read22_NavigationItemType(false, true));
                                    }
                                }
                                else {
                                    if ((!paramsRead[6] 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1285_ToolTip) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                                        o.ToolTip = this.Read39_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((!paramsRead[7] 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1286_Explanation) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                                            o.Explanation = this.Read39_DependentPropertyType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((!paramsRead[8] 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1287_Visible) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                                                o.Visible = this.Read39_DependentPropertyType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if ((!paramsRead[9] 
                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1288_EventArguments) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                                                    o.EventArguments = this.Read11_EventArgumentsType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if ((!paramsRead[10] 
                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1289_ThingType) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                                                        o.ThingType = this.Read12_ThingTypeRefFieldType(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if ((!paramsRead[11] 
                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1290_Icon) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                                                            o.Icon = this.Read39_DependentPropertyType(false, true);
                                                            paramsRead[11] = true;
                                                        }
                                                        else {
                                                            if ((!paramsRead[12] 
                                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1291_IconColor) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                                                                o.IconColor = this.Read39_DependentPropertyType(false, true);
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if ((!paramsRead[13] 
                                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1292_Badge) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                                                                    o.Badge = this.Read39_DependentPropertyType(false, true);
                                                                    paramsRead[13] = true;
                                                                }
                                                                else {
                                                                    if ((!paramsRead[14] 
                                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1293_SupportedApplicationModes) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                                                                        o.SupportedApplicationModes = this.Read14_ApplicationModesType(false, true);
                                                                        paramsRead[14] = true;
                                                                    }
                                                                    else {
                                                                        if ((!paramsRead[15] 
                                                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1294_Scopes) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                                                                            o.Scopes = this.Read15_ScopesType(false, true);
                                                                            paramsRead[15] = true;
                                                                        }
                                                                        else {
                                                                            if ((!paramsRead[16] 
                                                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1295_SupportedDevices) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item)))) {
                                                                                o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                                                                                paramsRead[16] = true;
                                                                            }
                                                                            else {
                                                                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                                                                                        "d/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled," +
                                                                                        " http://www.sap.com/a1s/cd/oberon/uxview-1.0:ChildNavigationItem, http://www.sap" +
                                                                                        ".com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview" +
                                                                                        "-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://ww" +
                                                                                        "w.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/ob" +
                                                                                        "eron/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, ht" +
                                                                                        "tp://www.sap.com/a1s/cd/oberon/uxview-1.0:IconColor, http://www.sap.com/a1s/cd/" +
                                                                                        "oberon/uxview-1.0:Badge, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedA" +
                                                                                        "pplicationModes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www" +
                                                                                        ".sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices");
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
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:ChildNavigationItem, http://www.sap" +
                            ".com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-" +
                            "1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, ht" +
                            "tp://www.sap.com/a1s/cd/oberon/uxview-1.0:IconColor, http://www.sap.com/a1s/cd/" +
                            "oberon/uxview-1.0:Badge, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Supported" +
                            "ApplicationModes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            this.ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes Read17_SupportedDeviceTypes(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((!object.ReferenceEquals(xsiType.Name, this.id112_SupportedDeviceTypes) 
                            || !object.ReferenceEquals(xsiType.Namespace, this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes o = new FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes();
            if ((o.DeviceType == null)) {
                o.DeviceType = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeviceTypes>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeviceTypes> deviceTypes = o.DeviceType;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id1296_DeviceType) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1236_Item))) {
                            deviceTypes.Add(this.Read16_DeviceTypes(this.Reader.ReadElementContentAsString()));
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                                    "beron/uxview-1.0:DeviceType");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                            "beron/uxview-1.0:DeviceType");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            this.ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.DeviceTypes Read16_DeviceTypes(string s) {
            string text = s;
            if ((text != null)) {
                if ((text == "All")) {
                    return FENVETIX.LS.UI.Core.Model.DeviceTypes.All;
                }
                if ((text == "Desktop")) {
                    return FENVETIX.LS.UI.Core.Model.DeviceTypes.Desktop;
                }
                if ((text == "Tablet")) {
                    return FENVETIX.LS.UI.Core.Model.DeviceTypes.Tablet;
                }
                if ((text == "Mobile")) {
                    return FENVETIX.LS.UI.Core.Model.DeviceTypes.Mobile;
                }
            }
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.DeviceTypes));
        }
    }
}
