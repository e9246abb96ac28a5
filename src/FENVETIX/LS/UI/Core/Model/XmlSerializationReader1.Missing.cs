// Reader methods that XmlSerializationReader1's other pieces and the XmlSerializer1 classes call
// and that stand in no piece: the entry points follow the pattern of the other Read<n>_<Type>()
// methods (with XmlSerializerContract's ReadMethods names), and the enum and complex type readers
// mirror the matching Write<n> methods of XmlSerializationWriter1 (same attribute and element names
// and namespaces, same member order, derived types by xsi:type).
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        private string id3000_LayoutStackPanelType;
        private string id4051_PrintAlignmentType;
        private string id4052_Modes;
        private string id3914_DisplayBehaviorOnZeroType;
        private string id3915_IndicatorDisplayOptionType;
        private string id3916_DateType;
        private string id3917_UploadControlStyleType;
        private string id3918_ImageProcessorType;
        private string id3919_NotesTransferType;
        private string id3920_UXARCEntityType;
        private string id3921_UXEventHandlerOperationTypeSideCarAction;
        private string id3922_UXSideCarControlActionType;
        private string id3923_UXEventHandlerOperationTypeWebServiceData;
        private string id3924_UXWebServiceDataOperationType;
        private string id3925_ItemChoiceType;
        private string id3926_ConditionOperatorType;
        private string id3927_FindFormDisplayType;
        private string id3928_DataPagerDisplayModeType;
        private string id3929_ComplexFieldExportSettingType;
        private string id3930_ImageContainerShapeType;
        private string id3931_AlternateVisualizationType;
        private string id3932_PreviewAreaOrientationType;
        private string id3933_WorkSpacePaneType;
        private string id3934_DataSetElementTextStyleType;
        private string id3935_DataSetElementRegionType;
        private string id3936_MarginTypes;
        private string id3937_DataSetElementModeType;
        private string id3938_DataSetGroupRowHeaderStyleType;
        private string id3939_CustomLayoutType;
        private string id3940_ModalDialogAlignmentType;
        private string id3941_ModalDialogPlacementType;
        private string id3942_ListModificationFormType;
        private string id3943_RALDeterminationType;
        private string id3944_DirectSearchSupportType;
        private string id3945_IndexType;
        private string id3946_DataElementTypes;
        private string id3947_CardinalityType;
        private string id3948_DeterminationCategoryType;
        private string id3949_ValidationCategoryType;
        private string id3950_ActionCategoryType;
        private string id3951_DataServiceType;
        private string id3952_UXSystemMessageTypeMappingRules;
        private string id3953_UXSystemMessageTypeMappingSeverities;
        private string id3954_BuiltinMenuItemTypeTypes;
        private string id3955_WhatsNewLanguage;
        private string id4053_UISwitch;
        private string id4054_UXEventHandlerOperationPostType;
        private string id4055_UXEventHandlerOperationPrintPreview;
        private string id4056_UXEventHandlerOperationTypeListModification;
        private string id4057_WhatsNewLanguageLink;
        private string id4058_CardDislayType;
        private string id4059_ConditionSectionType;
        private string id4060_ControlSemantics;
        private string id4061_DeviceTypes;
        private string id4062_DirectSearchDefaultType;
        private string id4063_DragDropOperationType;
        private string id4064_EditGroupFieldType;
        private string id4065_EditModeType;
        private string id4066_EmbeddingAlignment;
        private string id4067_ExecutionModes;
        private string id4068_FlexClientMode;
        private string id4069_FlexClientType;
        private string id4070_FlexDeviceType;
        private string id4071_GridLengthType;
        private string id4072_HeaderLayoutType;
        private string id4073_HeaderTypes;
        private string id4074_InplaceEditTypes;
        private string id4075_IteratorElementSortOptionType;
        private string id4076_MashupActionOrderType;
        private string id4077_OCMTargetSpecializationOptionType;
        private string id4078_ODataSelectedEntityTypeValues;
        private string id4079_OcmType;
        private string id4080_PSMStatusType;
        private string id4081_SemanticThemeIdType;
        private string id4082_SwatchImageSizeType;
        private string id4083_TabAppearanceType;
        private string id4084_ThemeColorType;
        private string id4085_ThingHeaderAppearanceType;
        private string id4086_ThingHeaderPlacementType;
        private string id4087_UXControllerOperationType;
        private string id4088_UXFastDataEntryOperationType;
        private string id4089_UXListModificationTypes;
        private string id4090_VerticalAlignmentType;
        private string id4091_AvailabilityCalendarCellControl;
        private string id4092_GetICPData;
        private string id4093_TileDataLoadedOperation;
        private string id4094_QCAfterSaveAction;
        private string id4095_ARC;
        private string id4096_NotesTransfer;
        private string id4097_SideCarAction;
        private string id4098_Post;
        private string id4099_ControllerOperation;
        private string id4100_PrintPreview;
        private string id4101_FastDataEntryOperation;
        private string id4102_CheckAndDetermine;
        private string id4103_CheckAndAdd;
        private string id4104_ListModification;
        private string id4105_DataServiceOperation;
        private string id4106_WebServiceDataOperation;
        private string id4107_removeEventOnLeanification;
        private string id4108_UXEventHandlerOperationTypeGetICPAdd;
        private string id4109_filterColumn;
        private string id4110_UXEventHandlerOperationTypeCheckAndAdd;
        private string id4111_UXEventHandlerOperationTypeDataServiceOperation;
        private string id4112_AvailabilityCalendarCellControlType;
        private string id4113_UXEventHandlerOperationTypeTileDataLoaded;
        private string id4114_UXEventHandlerOperationNotesTransferType;
        private string id4115_UXEventHandlerOperationTypeFastDataEntry;
        private string id4116_UXEventHandlerOperationTypeQCAfterSaveAction;
        
        /// <summary>Reads one MashupActionConcatenateTextCriteriaType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType Read18_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id34_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType o = new FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType();
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id722_value)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.value = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1795_valueType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.valueType = this.Read1_MashupActionValueType(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :value, :valueType");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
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
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one MashupActionTypeConcatenateText element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText Read19_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The concatenate-text type is checked under its own type name in the same namespace
            // as the other actions.
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)this.id54_Item) || ((object)(xsiType.Namespace) != (object)this.id1697_Item))) throw this.CreateUnknownTypeException(xsiType);
            }
			if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText();
            if (o.Criteria == null) o.Criteria = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType>)(o.Criteria));
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id698_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1764_targetPlug) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1793_source) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.source = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1796_targetPath) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPath = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!base.IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), @":id, :isOrphan, :name, :targetPlug, :source, :targetPath");
                }
            }
            Reader.MoveToElement();
            // An empty concatenate element returns with an empty Criteria list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1788_Criteria) && ((object)Reader.NamespaceURI == (object)id1697_Item)) {
                        if (a_2_0 == null) Reader.Skip();
                        else a_2_0.Add(Read18_Item(false, true));
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one MashupActionDeleteFieldCriteriaType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType Read24_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id41_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType o = new FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType();
            // Five slots are used: 0 for PropertyBag, and 1 to 4 for id, isOrphan, name and path.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id910_path)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.path = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :path");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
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
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one MashupActionTypeDeleteField element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField Read25_MashupActionTypeDeleteField(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // Only the delete-field type is accepted when xsi:type is present.
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != (object)this.id60_MashupActionTypeDeleteField) || ((object)(xsiType.Namespace) != (object)this.id1697_Item))) throw this.CreateUnknownTypeException(xsiType);
            }
			if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField();
            if (o.Criteria == null) o.Criteria = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType> a_2_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType>)(o.Criteria));
            // Seven slots cover PropertyBag plus the five attributes. This type reads no target
            // path.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id698_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1764_targetPlug) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1793_source) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.source = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!base.IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), @":id, :isOrphan, :name, :targetPlug, :source");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1788_Criteria) && ((object)Reader.NamespaceURI == (object)id1697_Item)) {
                        if (a_2_0 == null) Reader.Skip();
                        else a_2_0.Add(Read24_Item(false, true));
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxmashup-1.0:Criteria");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
        
        private global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType Read30_MashupActionJoinOptionType(string s) {
            switch (s) {
                case @"isLessThan": return global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.isLessThan;
                case @"isGreaterThan": return global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.isGreaterThan;
                case @"equals": return global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.equals;
                case @"notEquals": return global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.notEquals;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType));
            }
        }
        
        /// <summary>Reads one MashupActionJoinCriteriaType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType Read31_MashupActionJoinCriteriaType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id44_MashupActionJoinCriteriaType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1697_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType o;
            o = new global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType();
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1813_leftPath && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@leftPath = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1814_rightPath && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@rightPath = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1313_option && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@option = Read30_MashupActionJoinOptionType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :name, :leftPath, :rightPath, :option");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5005 = 0;
            int readerCount5005 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[5] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[5] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5005, ref readerCount5005);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one MashupActionTypeJoinAction element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction Read32_MashupActionTypeJoinAction(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = this.ReadNull();

            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id63_MashupActionTypeJoinAction || (object)xsiType.Namespace != (object)id1697_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction o = new global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction();
            if ((o.Criteria == null))
            {
                o.Criteria = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType>();
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType> criteriaList = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType>)o.Criteria;
            if ((o.Source == null))
            {
                o.Source = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType>();
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType> sourceList = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType>)o.Source;
            System.Boolean[] paramsRead = new System.Boolean[8];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id698_name && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1764_targetPlug && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.targetPlug = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1787_combine && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // combine is converted through the enumeration reader, so a text value outside
                    // that enumeration is handled by that reader and not here.
                    o.combine = Read4_MashupActionCombineType(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode((object)o, ":id, :isOrphan, :name, :targetPlug, :combine");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1788_Criteria && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((criteriaList == null))
                        {
                            Reader.Skip();
                        }
                        else
                        {
                            criteriaList.Add(Read31_MashupActionJoinCriteriaType(false, true));
                        }
                    }
                    else if (((object)Reader.LocalName == (object)id824_Source && (object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((sourceList == null))
                        {
                            Reader.Skip();
                        }
                        else
                        {
                            // Each Source is read as a feed reference with type checking on, so an
                            // xsi:type on a Source must name MashupActionFeedType exactly.
                            sourceList.Add(Read6_MashupActionFeedType(false, true));
                        }
                    }
                    else
                    {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Source");
                    }
                }
                else
                {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Criteria, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Source");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            ReadEndElement();
            return o;
        }
        
        private global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType Read45_MashupResponseContentType(string s) {
            switch (s) {
                case @"html": return global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.html;
                case @"rss": return global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.rss;
                case @"xml": return global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.xml;
                case @"json": return global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.@json;
                case @"csv": return global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.csv;
                case @"custom": return global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.custom;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType));
            }
        }
        
        /// <summary>Reads one MashupActionTypeDirectFetch element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch Read46_MashupActionTypeDirectFetch(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id77_MashupActionTypeDirectFetch && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1697_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch o;
            o = new global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch();
            bool[] paramsRead = new bool[12];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1764_targetPlug && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@targetPlug = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1763_sourcePlug && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@sourcePlug = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1790_targetService && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@targetService = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1058_uri && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@uri = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id686_type && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@type = Read45_MashupResponseContentType(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1811_headerRowStartsFrom && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@headerRowStartsFrom = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1812_firstColumnStartsFrom && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@firstColumnStartsFrom = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :name, :targetPlug, :sourcePlug, :targetService, :uri, :type, :headerRowStartsFrom, :firstColumnStartsFrom");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5007 = 0;
            int readerCount5007 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[9] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1791_OnInit && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        o.@OnInit = Read41_MashupActionOnInitType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id824_Source && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        o.@Source = Read44_Item(false, true);
                        paramsRead[11] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnInit, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Source");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnInit, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Source");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5007, ref readerCount5007);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one UXConfigParameterValueHelp element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp Read86_UXConfigParameterValueHelp(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)this.id97_UXConfigParameterValueHelp) 
                            || ((object)(xsiType.Namespace) != (object)this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXConfigParameterValueHelp o = new UXConfigParameterValueHelp();
            bool[] paramsRead = new bool[4];
            // Reading is_attribute
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id722_value)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            o.value = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                // Only id, isOrphan and value are expected as attributes. Anything
                                // else, other than a namespace declaration, is reported.
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :value");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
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
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // PropertyBag is the only child element this type accepts. A second
                        // PropertyBag is also reported here, because its flag is already set.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one UXConfigParameter element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.UXConfigParameter Read87_UXConfigParameter(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id96_UXConfigParameter && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id820_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.UXConfigParameter o;
            o = new global::FENVETIX.LS.UI.Core.Model.UXConfigParameter();
            if ((object)(o.@ValueHelp) == null) o.@ValueHelp = new global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp>();
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp> a_0 = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp>)o.@ValueHelp;
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id965_constant && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@constant = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id964_bind && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@bind = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id997_key && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@key = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id760_textPoolId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@textPoolId = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id686_type && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@type = Read57_DataFieldTypes(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :name, :constant, :bind, :key, :textPoolId, :type");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5009 = 0;
            int readerCount5009 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[7] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id998_Description && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.@Description = Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1017_ValueHelp && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)(a_0) == null) Reader.Skip(); else a_0.Add(Read86_UXConfigParameterValueHelp(false, true));
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ValueHelp");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ValueHelp");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5009, ref readerCount5009);
            }
            ReadEndElement();
            return o;
        }
        
        private global::FENVETIX.LS.UI.Core.Model.UXBoOperationType Read88_UXBoOperationType(string s) {
            switch (s) {
                case @"keyNavigation": return global::FENVETIX.LS.UI.Core.Model.UXBoOperationType.@keyNavigation;
                case @"nodeId": return global::FENVETIX.LS.UI.Core.Model.UXBoOperationType.@nodeId;
                case @"alternativeKey": return global::FENVETIX.LS.UI.Core.Model.UXBoOperationType.@alternativeKey;
                case @"internalId": return global::FENVETIX.LS.UI.Core.Model.UXBoOperationType.@internalId;
                case @"void": return global::FENVETIX.LS.UI.Core.Model.UXBoOperationType.@void;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.UXBoOperationType));
            }
        }
        
        /// <summary>Reads one UXOperationParameter element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.UXOperationParameter Read89_UXOperationParameter(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id99_UXOperationParameter && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id820_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.UXOperationParameter o;
            o = new global::FENVETIX.LS.UI.Core.Model.UXOperationParameter();
            bool[] paramsRead = new bool[11];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id965_constant && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@constant = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id964_bind && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@bind = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id997_key && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@key = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id760_textPoolId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@textPoolId = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id686_type && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@type = Read88_UXBoOperationType(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id910_path && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@path = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1018_bindList && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@bindList = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :name, :constant, :bind, :key, :textPoolId, :type, :path, :bindList");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5010 = 0;
            int readerCount5010 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[9] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id998_Description && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.@Description = Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Description");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Description");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5010, ref readerCount5010);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one TransformationDataFieldBindType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType Read115_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id137_Item && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id820_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType o;
            o = new global::FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType();
            if ((object)(o.@AssocFilter) == null) o.@AssocFilter = new global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AssocFilterType>();
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AssocFilterType> a_0 = (global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AssocFilterType>)o.@AssocFilter;
            if ((object)(o.@LockSetting) == null) o.@LockSetting = new global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LockSettingType>();
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LockSettingType> a_1 = (global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LockSettingType>)o.@LockSetting;
            bool[] paramsRead = new bool[10];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id955_proxyName && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@proxyName = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id956_field && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@field = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id957_fieldEsrNameSpace && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@fieldEsrNameSpace = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id686_type && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@type = Read114_DataSourceType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id958_esrNamespace && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@esrNamespace = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id684_typeName && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@typeName = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id959_typeNamespace && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@typeNamespace = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id966_transformationParameterName && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@transformationParameterName = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :proxyName, :field, :fieldEsrNameSpace, :type, :esrNamespace, :typeName, :typeNamespace, :transformationParameterName");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5011 = 0;
            int readerCount5011 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[9] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id960_AssocFilter && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)(a_0) == null) Reader.Skip(); else a_0.Add(Read111_AssocFilterType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id961_LockSetting && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)(a_1) == null) Reader.Skip(); else a_1.Add(Read113_LockSettingType(false, true));
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AssocFilter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:LockSetting");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AssocFilter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:LockSetting");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5011, ref readerCount5011);
            }
            ReadEndElement();
            return o;
        }
        
        private global::FENVETIX.LS.UI.Core.Model.DataLoadingType Read119_DataLoadingType(string s) {
            switch (s) {
                case @"standard": return global::FENVETIX.LS.UI.Core.Model.DataLoadingType.standard;
                case @"lazy": return global::FENVETIX.LS.UI.Core.Model.DataLoadingType.lazy;
                case @"Lead": return global::FENVETIX.LS.UI.Core.Model.DataLoadingType.Lead;
                case @"denormalized": return global::FENVETIX.LS.UI.Core.Model.DataLoadingType.denormalized;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.DataLoadingType));
            }
        }
        
        /// <summary>Reads one DataFieldCodelistContextType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistContextType Read124_DataFieldCodelistContextType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) == null)) {
                }
                else {
                    if ((((object)xsiType.Name != (object)this.id125_DataFieldCodelistContextType) 
                                || ((object)xsiType.Namespace != (object)this.id820_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            DataFieldCodelistContextType ret = new DataFieldCodelistContextType();
            // Slot 0 limits PropertyBag to one; slots 1 to 4 track the attributes.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)Reader.LocalName) == (object)((object)this.id681_id)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)Reader.LocalName) == (object)((object)this.id3001_isOrphan)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ret.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((object)Reader.LocalName) == (object)((object)this.id698_name)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)((object)Reader.LocalName) == (object)((object)this.id964_bind)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // bind is stored as raw text without any check that it refers to anything.
                    ret.bind = Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode(((object)(ret)), @":id, :isOrphan, :name, :bind");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ret;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)Reader.LocalName) == (object)((object)this.id742_PropertyBag)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id743_Item))) {
                        ret.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            ReadEndElement();
            return ret;
        }
        
        /// <summary>Reads one DataFieldCodelistType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistType Read126_DataFieldCodelistType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id124_DataFieldCodelistType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id820_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistType o;
            o = new global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistType();
            if ((object)(o.@ContextMappping) == null) o.@ContextMappping = new global::System.Collections.Generic.List<DataFieldCodelistContextType>();
            global::System.Collections.Generic.List<DataFieldCodelistContextType> a_0 = (global::System.Collections.Generic.List<DataFieldCodelistContextType>)o.@ContextMappping;
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id686_type && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@type = Read125_DataFieldCodelistTypeType(Reader.Value);
                    o.@typeSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id684_typeName && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@typeName = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id958_esrNamespace && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@esrNamespace = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id984_referenceField && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@referenceField = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id985_listBinding && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@listBinding = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id986_codeField && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@codeField = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id987_valueField && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@valueField = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :type, :typeName, :esrNamespace, :referenceField, :listBinding, :codeField, :valueField");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5013 = 0;
            int readerCount5013 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[8] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id988_ContextMappping && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)(a_0) == null) Reader.Skip(); else a_0.Add(Read124_DataFieldCodelistContextType(false, true));
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ContextMappping");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ContextMappping");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5013, ref readerCount5013);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one DataFieldParameterType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.DataFieldParameterType Read127_DataFieldParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) == null)) {
                }
                else {
                    if ((((object)xsiType.Name != (object)this.id128_DataFieldParameterType) 
                                || ((object)xsiType.Namespace != (object)this.id820_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            DataFieldParameterType ret = new DataFieldParameterType();
            // Slots 1 to 4 track the attributes. XML already forbids a repeated attribute, so
            // these flags mostly matter for PropertyBag in slot 0.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)Reader.LocalName) == (object)((object)this.id681_id)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)Reader.LocalName) == (object)((object)this.id3001_isOrphan)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ret.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((object)Reader.LocalName) == (object)((object)this.id698_name)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)((object)Reader.LocalName) == (object)((object)this.id722_value)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // value is kept as raw text. No conversion is applied, so an empty attribute
                    // gives an empty string and not null.
                    ret.value = Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode(((object)(ret)), @":id, :isOrphan, :name, :value");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ret;
            }
            // Moves into the children. Only a PropertyBag is expected there; anything else is
            // reported and skipped without failing.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)Reader.LocalName) == (object)((object)this.id742_PropertyBag)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id743_Item))) {
                        ret.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            ReadEndElement();
            return ret;
        }
        
        /// <summary>Reads one DataFieldParametersType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.DataFieldParametersType Read128_DataFieldParametersType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read before anything else, while the reader is still on
            // the element start, so the type check can run first.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Callers in this file always pass false, so xsi:nil is not looked at for these
            // elements and a nil element is read as a normal one.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) == null)) {
                }
                else {
                    // A missing xsi:type is accepted. A present xsi:type must match both the name
                    // and the namespace, or an exception is thrown. This check runs before the nil
                    // test, so a nil element with a wrong xsi:type still throws.
                    if ((((object)xsiType.Name != (object)this.id127_DataFieldParametersType) 
                                || ((object)xsiType.Namespace != (object)this.id820_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            DataFieldParametersType ret = new DataFieldParametersType();
            // The list is created before any child is read, so callers get an empty list and not
            // null when no Item children are present.
            if (ret.Item == null) {
                ret.Item = new System.Collections.Generic.List<DataFieldParameterType>();
            }
            // The alias points at the same list object as ret.Item. Additions through it show up
            // on ret.
            System.Collections.Generic.List<DataFieldParameterType> a_3_0 = ret.Item;
            // Slot 0 stands for the PropertyBag child; slots 1 and 2 stand for the id and isOrphan
            // attributes.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                // Names are compared by reference, not by string contents. This only matches when
                // the reader returns the same string instance as the stored name. A name built
                // some other way at run time never matches, even with equal text, and ends up in
                // UnknownNode.
                if (!paramsRead[1] && ((object)((object)Reader.LocalName) == (object)((object)this.id681_id)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)Reader.LocalName) == (object)((object)this.id3001_isOrphan)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    // System.Xml.XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with surrounding
                    // whitespace. Any other text throws FormatException, which stops the whole
                    // read.
                    ret.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified tells whether the attribute was present. Without it, a
                    // missing attribute and an explicit false both leave isOrphan false and cannot
                    // be told apart.
                    ret.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else {
                    // Namespace declarations arrive as attributes. They are skipped silently, and
                    // only other unexpected attributes are reported.
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        // The text names the attributes this element accepts. It is only used for
                        // the unknown-node report and does not affect parsing.
                        UnknownNode(((object)(ret)), @":id, :isOrphan");
                    }
                }
            }
            // The reader is still on the last attribute after the loop. It must return to the
            // element before IsEmptyElement gives a meaningful answer.
            Reader.MoveToElement();
            // A self-closing element has no end tag. Skip consumes it, and the method returns
            // early so ReadEndElement is never called on it. Lists stay empty in that case and are
            // not null.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ret;
            }
            // Steps past the start tag so the loop below sees the children. MoveToContent then
            // skips whitespace, comments and processing instructions.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // The loop guard starts from the reader's current position, so progress is measured
            // only within this element.
            int readerCount0 = ReaderCount;
            // The loop ends at the closing tag of this element, or at the end of input. In the
            // second case, ReadEndElement below fails because there is no end tag.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched against known children. Text or CDATA directly
                // inside this element is reported as unknown.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A flag in slot 0 limits PropertyBag to one element. A second PropertyBag
                    // fails this test and is reported as an unknown node, so the first one is
                    // kept.
                    if (!paramsRead[0] && ((object)((object)Reader.LocalName) == (object)((object)this.id742_PropertyBag)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id743_Item))) {
                        ret.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)((object)Reader.LocalName) == (object)((object)this.id983_Item)) 
                                && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_3_0.Add(this.Read127_DataFieldParameterType(false, true));
                        }
                    }
                    else {
                        // The text lists the expected child element names with their namespaces,
                        // for the report only.
                        UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Item");
                    }
                }
                else {
                    UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Item");
                }
                // Moves past any whitespace or comments left after the child, so the loop test
                // sees the next real node.
                Reader.MoveToContent();
                // Guards against a loop that never ends. It fails if an iteration did not move the
                // reader forward, for example if a child reader consumed nothing.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag so the caller resumes at the next sibling.
            ReadEndElement();
            return ret;
        }
        
        /// <summary>Reads one UXDataFieldType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.UXDataFieldType Read131_UXDataFieldType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id121_UXDataFieldType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id820_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.UXDataFieldType o;
            o = new global::FENVETIX.LS.UI.Core.Model.UXDataFieldType();
            bool[] paramsRead = new bool[29];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id931_loading && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@loading = Read119_DataLoadingType(Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id932_lockBehavior && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@lockBehavior = Read112_LockBehaviorType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id967_onValueChanged && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@onValueChanged = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id968_onSetChangedValue && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@onSetChangedValue = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id686_type && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@type = Read57_DataFieldTypes(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id969_requiresRoundtrip && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@requiresRoundtrip = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id970_upperCase && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@upperCase = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id971_alphanumeric && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@alphanumeric = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id972_max && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@max = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.@maxSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id973_min && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@min = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.@minSpecified = true;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id974_decimals && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@decimals = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.@decimalsSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id975_initialValue && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@initialValue = Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id792_cctsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.@cctsTypeSpecified = true;
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id976_xsdPattern && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@xsdPattern = Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id945_isWorkProtectRelevant && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@isWorkProtectRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id977_frontendOnly && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@frontendOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id978_maxLengthAlphaNumeric && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@maxLengthAlphaNumeric = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id979_createBehavior && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@createBehavior = Read130_CreateBehaviorType(Reader.Value);
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id933_fieldTransformationID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@fieldTransformationID = Reader.Value;
                    paramsRead[20] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :name, :loading, :lockBehavior, :onValueChanged, :onSetChangedValue, :type, :requiresRoundtrip, :upperCase, :alphanumeric, :max, :min, :decimals, :initialValue, :cctsType, :xsdPattern, :isWorkProtectRelevant, :frontendOnly, :maxLengthAlphaNumeric, :createBehavior, :fieldTransformationID");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5016 = 0;
            int readerCount5016 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[21] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[21] = true;
                    }
                    else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id936_Bind && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.@Bind = Read116_DataFieldBindType(false, true);
                        paramsRead[22] = true;
                    }
                    else if (!paramsRead[23] && ((object) Reader.LocalName == (object)id937_BindQueryParameter && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.@BindQueryParameter = Read117_QueryParameterBindType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id938_BindActionParameter && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.@BindActionParameter = Read118_ActionParameterBindType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object) Reader.LocalName == (object)id980_DependentFields && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.@DependentFields = Read123_DataFieldDependentType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && ((object) Reader.LocalName == (object)id981_Codelist && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.@Codelist = Read126_DataFieldCodelistType(false, true);
                        paramsRead[26] = true;
                    }
                    else if (!paramsRead[27] && ((object) Reader.LocalName == (object)id982_Parameters && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.@Parameters = Read128_DataFieldParametersType(false, true);
                        paramsRead[27] = true;
                    }
                    else if (!paramsRead[28] && ((object) Reader.LocalName == (object)id4747_ReadAccessLogging && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.@ReadAccessLogging = Read1730_ReadAccessLoggingType(false, true);
                        paramsRead[28] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DependentFields, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Codelist, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameters, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ReadAccessLogging");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DependentFields, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Codelist, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameters, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ReadAccessLogging");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5016, ref readerCount5016);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one BOVersionType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.BOVersionType Read135_BOVersionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType)) != ((object)(null))) {
                    if ((((object)(xsiType.Name)) != ((object)(this.id119_BOVersionType))) || (((object)(xsiType.Namespace)) != ((object)(this.id820_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) return null;
            BOVersionType o = new BOVersionType();
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1024_boName)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.boName = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1025_boNS)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.boNS = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1026_invalidationHash)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The hash values are stored exactly as read; no trimming or validation
                    // happens in this reader.
                    o.invalidationHash = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id3991_ralInvalidationHash)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.ralInvalidationHash = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :boName, :boNS, :invalidationHash, :ralInvalidationHash");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations134 = 0;
            int readerCount134 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations134, ref readerCount134);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one UXDataModelType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.UXDataModelType Read136_UXDataModelType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id118_UXDataModelType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id820_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.UXDataModelType o;
            o = new global::FENVETIX.LS.UI.Core.Model.UXDataModelType();
            if ((object)(o.@Items) == null) o.@Items = new global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType>();
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType> a_0 = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType>)o.@Items;
            if ((object)(o.@BOVersion) == null) o.@BOVersion = new global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BOVersionType>();
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BOVersionType> a_1 = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BOVersionType>)o.@BOVersion;
            bool[] paramsRead = new bool[17];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id931_loading && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@loading = Read119_DataLoadingType(Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id932_lockBehavior && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@lockBehavior = Read112_LockBehaviorType(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id792_cctsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.@cctsTypeSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id933_fieldTransformationID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@fieldTransformationID = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id934_guardConditionBinding && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@guardConditionBinding = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id935_guardCondition && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@guardCondition = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1019_onInitialize && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@onInitialize = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1020_designtimeMainBOProxyName && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@designtimeMainBOProxyName = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1021_designtimeMainBOEsrNamespace && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@designtimeMainBOEsrNamespace = Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1022_designtimeMainBindingFlavor && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@designtimeMainBindingFlavor = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :name, :loading, :lockBehavior, :cctsType, :fieldTransformationID, :guardConditionBinding, :guardCondition, :onInitialize, :designtimeMainBOProxyName, :designtimeMainBOEsrNamespace, :designtimeMainBindingFlavor");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5018 = 0;
            int readerCount5018 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[12] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id936_Bind && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.@Bind = Read116_DataFieldBindType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id937_BindQueryParameter && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.@BindQueryParameter = Read117_QueryParameterBindType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id938_BindActionParameter && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.@BindActionParameter = Read118_ActionParameterBindType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id939_ExitClass && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.@ExitClass = Read133_CustomExitType(false, true);
                        paramsRead[16] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id940_List && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)(a_0) == null) Reader.Skip(); else a_0.Add(Read121_UXDataListType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id930_Structure && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)(a_0) == null) Reader.Skip(); else a_0.Add(Read134_UXDataStructureType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id929_DataField && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)(a_0) == null) Reader.Skip(); else a_0.Add(Read131_UXDataFieldType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1023_BOVersion && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)(a_1) == null) Reader.Skip(); else a_1.Add(Read135_BOVersionType(false, true));
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExitClass, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:List, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Structure, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BOVersion");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExitClass, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:List, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Structure, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BOVersion");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5018, ref readerCount5018);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one MashupServicesType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupServicesType Read246_MashupServicesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id256_MashupServicesType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1697_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MashupServicesType o;
            o = new global::FENVETIX.LS.UI.Core.Model.MashupServicesType();
            if ((object)(o.@Service) == null) o.@Service = new global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupServiceType>();
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupServiceType> a_0 = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupServiceType>)o.@Service;
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5019 = 0;
            int readerCount5019 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[1] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[1] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1815_Service && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        if ((object)(a_0) == null) Reader.Skip(); else a_0.Add(Read218_MashupServiceType(false, true));
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Service");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Service");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5019, ref readerCount5019);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexReferenceType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexReferenceType Read255_FlexReferenceType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id265_FlexReferenceType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexReferenceType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexReferenceType();
            bool[] paramsRead = new bool[1];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5020 = 0;
            int readerCount5020 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o);
                }
                else {
                    UnknownNode((object)o);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5020, ref readerCount5020);
            }
            ReadEndElement();
            return o;
        }
        
        private global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType Read264_EmbeddingStyleType(string s) {
            switch (s) {
                case @"standard": return global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.standard;
                case @"popup": return global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.popup;
                case @"ovs": return global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.ovs;
                case @"workCenter": return global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.workCenter;
                case @"workCenterView": return global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.workCenterView;
                case @"mashup": return global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.mashup;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType));
            }
        }
        
        private global::FENVETIX.LS.UI.Core.Model.ParentDependencyType Read265_ParentDependencyType(string s) {
            switch (s) {
                case @"standard": return global::FENVETIX.LS.UI.Core.Model.ParentDependencyType.standard;
                case @"yes": return global::FENVETIX.LS.UI.Core.Model.ParentDependencyType.yes;
                case @"no": return global::FENVETIX.LS.UI.Core.Model.ParentDependencyType.no;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.ParentDependencyType));
            }
        }
        
        /// <summary>Reads one OnNavigateType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.OnNavigateType Read271_OnNavigateType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType)  {
                if (((object)xsiType == null)
                           || ((((object)xsiType.Name == (object)this.id280_OnNavigateType)
                           && ((object)xsiType.Namespace == (object)this.id820_Item)))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // The check order is the same as for the error target: type, then nil, then the
            // object. Nil returns before the lists are created.
            OnNavigateType o = new OnNavigateType();
            // The lists are created before any child is read. A navigation element with no
            // PassParameter or PassListParameter children therefore yields empty lists, never
            // null.
            if ((o.PassParameter == null)) {
                o.PassParameter = new System.Collections.Generic.List<PassParameterType>();
            }
            System.Collections.Generic.List<PassParameterType> PassParameter_list = o.PassParameter;
            if ((o.PassListParameter == null)) {
                o.PassListParameter = new System.Collections.Generic.List<PassListParameterType>();
            }
            System.Collections.Generic.List<PassListParameterType> PassListParameter_list = o.PassListParameter;
            // There are 14 slots: 0 is PropertyBag, 1 and 2 are id and isOrphan, and 5 is
            // NavContext. Slots 6 to 13 are the attributes tested in order, and slots 3 and 4 are
            // never set here. The list members take no slot because they may repeat.
            bool[] paramsRead = new bool[14];

            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)this.id681_id) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)this.id3001_isOrphan) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object)((object)this.Reader.LocalName) == (object)this.id1027_sourceComponentID) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.sourceComponentID = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)((object)this.Reader.LocalName) == (object)this.id897_targetComponentID) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.targetComponentID = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)((object)this.Reader.LocalName) == (object)this.id1028_outPlug) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.outPlug = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)((object)this.Reader.LocalName) == (object)this.id1029_inPlug) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.inPlug = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)((object)this.Reader.LocalName) == (object)this.id702_style) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // The style value goes through the strict enum mapping above. An unrecognised
                    // literal throws from inside the attribute loop.
                    o.style = this.Read270_NavigateStyle(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)((object)this.Reader.LocalName) == (object)this.id1030_dynamic) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // The @ prefix only lets the member be named "dynamic". It has no effect on
                    // how the value is parsed.
                    o.@dynamic = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)((object)this.Reader.LocalName) == (object)this.id3081_cardinality) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // Cardinality accepts only "toOne" and "toMany". Anything else throws.
                    o.cardinality = this.Read1923_CardinalityType(this.Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)((object)this.Reader.LocalName) == (object)this.id3082_preferActivateExistingWindow) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.preferActivateExistingWindow = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        // Unlike isOrphan, dynamic and preferActivateExistingWindow have no
                        // Specified flag set here, so an absent attribute keeps the type's
                        // default.
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :sourceComponentID, :targetComponentID, :outPlug, :inPlug, :styl" +
                                "e, :dynamic, :cardinality, :preferActivateExistingWindow");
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
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)this.Reader.LocalName) == (object)this.id742_PropertyBag) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)this.Reader.LocalName == (object)this.id907_PassParameter)) && ((object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                        // The list was just created, so Skip is only reached if the property
                        // getter returned null after assignment. In that case the element is
                        // consumed and dropped rather than read.
                        if (((PassParameter_list) == (null))) {
                            this.Reader.Skip();
                        }
                        else {
                            PassParameter_list.Add(this.Read268_PassParameterType(false, true));
                        }
                    }
                    else if ((((object)this.Reader.LocalName == (object)this.id1031_PassListParameter)) && ((object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                        if (((PassListParameter_list) == (null))) {
                            this.Reader.Skip();
                        }
                        else {
                            PassListParameter_list.Add(this.Read269_PassListParameterType(false, true));
                        }
                    }
                    else if (!paramsRead[5] && ((object)((object)this.Reader.LocalName) == (object)this.id1032_NavContext) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id820_Item)) {
                        // NavContext appears at most once. A second NavContext element is reported
                        // as unknown and dropped.
                        o.NavContext = this.Read90_UXParameterType(false, true);
                        paramsRead[5] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                                "oberon/uxcontroller-1.0:PassParameter, http://www.sap.com/a1s/cd/oberon/uxcontro" +
                                "ller-1.0:PassListParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Na" +
                                "vContext");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                            "oberon/uxcontroller-1.0:PassParameter, http://www.sap.com/a1s/cd/oberon/uxcontro" +
                            "ller-1.0:PassListParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Na" +
                            "vContext");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one ButtonGroupType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.ButtonGroupType Read341_ButtonGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id286_ButtonGroupType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ButtonGroupType o = new ButtonGroupType();
            // The lists are created before any child is read. A group with no anchors or buttons,
            // or a self-closing group element, ends up with empty lists rather than null ones.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a_9_0 = o.StableAnchor;
            if ((o.Button == null)) {
                o.Button = new System.Collections.Generic.List<ButtonType>();
            }
            System.Collections.Generic.List<ButtonType> a_13_0 = o.Button;
            // Only slots 0 to 3 are used. The list children have no slot, because repeats of them
            // are expected and each one is appended.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :name");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // StableAnchor and Button may appear any number of times and interleaved.
                        // Each is appended in document order.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            if ((a_9_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // A null element result is still appended, so callers may find
                                // null entries in the list.
                                a_9_0.Add(this.Read83_FlexBaseAnchorType(false, true));
                            }
                        }
                        else {
                            if ((((object)(this.Reader.LocalName) == (object)(this.id1215_Button)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                if ((a_13_0 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    a_13_0.Add(this.Read340_ButtonType(false, true));
                                }
                            }
                            else {
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button");
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one SectionGroupItemType element at the reader's position.</summary>
        private SectionGroupItemType Read347_SectionGroupItemType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull, while the reader is still on the start tag's
            // attributes.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // Name and namespace are compared by reference, not by string value. The id fields
                // hold strings atomized in the reader's name table, so a name built some other way
                // never matches even when its text is equal.
                if (((xsiType == null) 
                            || (((object)(xsiType.Name) == (object)(this.id361_SectionGroupItemType)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id768_Item))))) {
                }
                else {
                    // Any xsi:type other than this exact type is rejected. No derived type is
                    // recognized here.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element yields null only after the type check has passed. A nil element with a
            // wrong xsi:type still throws.
            if (isNull) {
                return null;
            }
            SectionGroupItemType o = new SectionGroupItemType();
            if ((object)(o.@StableAnchor) == null) o.@StableAnchor = new global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
            global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a_0 = (global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.@StableAnchor;
            // Each slot is set once its member has been read, so a repeated attribute or child is
            // not assigned twice. Attribute slots are 1-2 and 7-24. Child element slots are 0, 3,
            // 4, 5 and 6. Slot 4 is shared by every control kind that fills Item.
            bool[] paramsRead = new bool[25];
            // Attributes are matched by local name in the id2_Item namespace. An attribute that
            // appears a second time fails its slot test and goes to UnknownNode.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id681_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", after
                    // trimming. Any other text throws a FormatException, which aborts the whole
                    // read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag is set only when the attribute is present, so an absent
                    // attribute can be told apart from an explicit false.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id1135_persHidden)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.persHiddenSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id1360_persDisabled)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Unlike isOrphan and persHidden, this member has no Specified flag, so an
                    // absent attribute and "false" leave the same value.
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(this.id1207_dynamicBackendActivated)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.dynamicBackendActivated = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)(this.id1208_labelVisible)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.labelVisible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)(this.id3005_customStyle)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.customStyle = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id3676_isMashup)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isMashup = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)(Reader.LocalName) == (object)(this.id3007_SupportedModes)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The text is parsed by the ExecutionModes enum reader. Its handling of
                    // unknown tokens is whatever Read1420_ExecutionModes does.
                    o.SupportedModes = this.Read1420_ExecutionModes(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)(Reader.LocalName) == (object)(this.id4022_isPSMExtensionField)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isPSMExtensionField = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)(Reader.LocalName) == (object)(this.id3006_isScopeRelevant)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)(Reader.LocalName) == (object)(this.id1209_extendedBy)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.extendedBy = Reader.Value;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(Reader.LocalName) == (object)(this.id1130_referenceFieldName)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.referenceFieldName = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(Reader.LocalName) == (object)(this.id4023_referenceFieldBundleKey)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.referenceFieldBundleKey = Reader.Value;
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(Reader.LocalName) == (object)(this.id718_colSpan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // ToInt32 throws on non-numeric text or on values outside Int32. For example,
                    // "2147483648" fails while "2147483647" parses.
                    o.colSpan = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    // colSpanSpecified and rowSpanSpecified mark presence, so an explicit 0 stays
                    // distinct from an absent attribute.
                    o.colSpanSpecified = true;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(Reader.LocalName) == (object)(this.id719_rowSpan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.rowSpan = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.rowSpanSpecified = true;
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(Reader.LocalName) == (object)(this.id1210_forceNewLine)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.forceNewLine = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.forceNewLineSpecified = true;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(Reader.LocalName) == (object)(this.id1211_noLabel)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.noLabel = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[23] && ((object)(Reader.LocalName) == (object)(this.id1212_showSelectOption)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.showSelectOption = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object)(Reader.LocalName) == (object)(this.id4024_showInSimpleFindForm)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.showInSimpleFindForm = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[24] = true;
                }
                else if (!this.IsXmlnsAttribute(Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :persHidden, :persDisabled, :dynamicBackendActivated, :labelVisible, :customStyle, :isMashup, :SupportedModes, :isPSMExtensionField, :isScopeRelevant, :extendedBy, :referenceFieldName, :referenceFieldBundleKey, :colSpan, :rowSpan, :forceNewLine, :noLabel, :showSelectOption, :showInSimpleFindForm");
                }
            }
            // The reader must return from the attributes to the element node before the
            // empty-element test and ReadStartElement.
            Reader.MoveToElement();
            // For a self-closing element, Skip consumes it and leaves the reader after it. In that
            // case only attribute values are set, and PropertyBag, Label, Item, SupportedDevices
            // and Scopes stay at their defaults.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two counters feed CheckReaderCount, which detects a loop pass that fails to
            // advance the reader. Without them, malformed content could spin the loop forever.
            int whileIterations191 = 0;
            int readerCount191 = ReaderCount;
            // The loop ends at this element's end tag, or at None when the input runs out. Text,
            // comments and other non-element nodes go through UnknownNode.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched in the id743_Item namespace. All the
                    // others use id768_Item, so a PropertyBag in the wrong namespace falls to
                    // UnknownNode.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1072_Label)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Label = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4025_ObjectNumber)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Every control kind from here to FeedEdit writes the same Item member and
                        // shares slot 4. Only the first control child is kept. A second control
                        // child, of any kind, fails the slot test and goes to UnknownNode, so the
                        // first one wins.
                        o.Item = this.Read1578_ObjectNumberType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1222_FileDownload)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read300_FileDownloadControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1214_FileUpload)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read318_FileUploadControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4026_FlagControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1505_FlagControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4027_FlagStatusControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1579_FlagStatusControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4015_HTML)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1542_HTMLType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id693_Icon)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read326_IconType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1223_Image)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read324_ImageType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1224_InputField)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read317_InputFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4028_LayoutContainerControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1606_LayoutContainerControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1225_LineSeparator)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read327_LineSeparatorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1137_Link)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read329_LinkType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1226_MediaPlayer)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read336_MediaPlayerType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4016_MultiValueDropDownListBox)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1513_MultiValueDropDownListBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4029_CalendarControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1582_CalendarControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1227_ObjectValueSelector)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read306_ObjectValueSelectorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1228_ProgressBar)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read330_ProgressBarType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1229_RadioButtonGroup)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read313_RadioButtonGroupType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1230_Rating)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read309_RatingType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1231_RichTextEdit)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read301_RichTextEditControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1098_Select)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1508_SelectType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4014_Slider)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1611_SliderType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1232_StaticText)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read322_StaticTextType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4030_SwatchControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1584_SwatchControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4031_TagControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1497_TagControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1233_TextEdit)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read310_TextEditControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1234_TreeView)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read298_TreeViewControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1235_TriStateCheckBox)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read316_TriStateCheckBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4091_AvailabilityCalendarCellControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // This branch matches the element named by id4091_AvailabilityCalendarCellControl and reads it with
                        // Read153_Item.
                        o.Item = this.Read1553_Item(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1215_Button)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read340_ButtonType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4032_DateTimeInputField)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1507_DateTimeInputFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4033_CalendarControlLegend)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1585_CalendarControlLegendType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id3093_CardControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1588_CardControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1216_CheckBox)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read311_CheckBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1217_CompoundField)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read331_CompoundFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1218_CustomControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read302_CustomControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1219_CustomValueSelector)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read303_CustomValueSelectorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1220_DataPager)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read334_DataPagerType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4034_FavoriteStatusControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1590_FavoriteStatusControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1221_DropDownListBox)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read320_DropDownListBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4017_EnterpriseSearch)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1519_EnterpriseSearchControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4035_FavoriteControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1521_FavoriteControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1213_FieldSelector)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read333_FieldSelectorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4018_FeedEdit)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1520_FeedEditControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id3012_SupportedDevices)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id3011_Scopes)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Scopes = this.Read1415_ScopesType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id633_StableAnchor)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((object)(a_0) == null) Reader.Skip(); else a_0.Add(this.Read83_FlexBaseAnchorType(false, true));
                    }
                    else {
                        // An element child that matches nothing, or repeats an already-read
                        // member, is passed to UnknownNode. The long string only lists the
                        // expected qualified names. It does not affect matching, so edits to the
                        // branches above do not update it.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectNumber, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HTML, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LayoutContainerControl, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MediaPlayer, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiValueDropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ProgressBar, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Select, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Slider, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SwatchControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TagControl, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeInputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControlLegend, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CardControl, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes");
                    }
                }
                else {
                    // Non-element nodes such as text or comments also go to UnknownNode with the
                    // same list of expected names.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectNumber, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HTML, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LayoutContainerControl, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MediaPlayer, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiValueDropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ProgressBar, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Select, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Slider, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SwatchControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TagControl, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeInputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControlLegend, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CardControl, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes");
                }
                // MoveToContent skips whitespace and processing instructions so that the next test
                // sees a real node.
                Reader.MoveToContent();
                // This must run on every pass. It compares ReaderCount with the value saved on the
                // previous pass to catch a reader that did not move forward.
                this.CheckReaderCount(ref whileIterations191, ref readerCount191);
            }
            // Consumes this element's end tag, so the caller resumes at the next sibling. If the
            // loop stopped at None, this fails on the truncated input.
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexAddButtonToFunctionBarType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexAddButtonToFunctionBarType Read459_FlexAddButtonToFunctionBarType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id285_FlexAddButtonToFunctionBarType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexAddButtonToFunctionBarType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexAddButtonToFunctionBarType();
            bool[] paramsRead = new bool[1];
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
            int whileIterations5024 = 0;
            int readerCount5024 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1333_ButtonGroup && (object) Reader.NamespaceURI == (object)id634_Item)) {
                        o.@ButtonGroup = Read341_ButtonGroupType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ButtonGroup");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ButtonGroup");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5024, ref readerCount5024);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexAddMashupType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexAddMashupType Read466_FlexAddMashupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                if (((object)(xsiType) != null) && !(((object)xsiType.Name == (object)this.id268_FlexAddMashupType) 
                            && ((object)xsiType.Namespace == (object)this.id634_Item)))
                {
                throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexAddMashupType o;
            o = new FENVETIX.LS.UI.Core.Model.FlexAddMashupType();
            if ((object)(o.@AddNavigation) == null) o.@AddNavigation = new System.Collections.Generic.List<OnNavigateType>();
            System.Collections.Generic.List<OnNavigateType> a_6_0 = ((System.Collections.Generic.List<OnNavigateType>)(o.@AddNavigation));
            if ((object)(o.@AddTextPoolEntry) == null) o.@AddTextPoolEntry = new System.Collections.Generic.List<TextPoolEntryType>();
            System.Collections.Generic.List<TextPoolEntryType> a_10_0 = ((System.Collections.Generic.List<TextPoolEntryType>)(o.@AddTextPoolEntry));
            bool[] paramsReadFound = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                // Only slot 5 is used for attributes. Slots 0, 2 and 3 track single child
                // elements. AddNavigation and AddTextPoolEntry are lists and take no flag, so they
                // may repeat.
                if (!paramsReadFound[5] && ((object)(Reader.LocalName) == (object)(this.id1324_mashupPipeID) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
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
                    if (!paramsReadFound[0] && ((object)(Reader.LocalName) == (object)(this.id893_AddEmbeddedComponent) && (object)(Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        o.@AddEmbeddedComponent = this.Read267_FlexAddEmbeddedComponentType(false, true);
                        paramsReadFound[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id1325_AddNavigation) && (object)(Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        if (!ReadNull()) {
                            if ((object)(o.@AddNavigation) == null) o.@AddNavigation = new System.Collections.Generic.List<OnNavigateType>();
                            System.Collections.Generic.List<OnNavigateType> a_6_0_0 = ((System.Collections.Generic.List<OnNavigateType>)(o.@AddNavigation));
                            if ((Reader.IsEmptyElement)) {
                                Reader.Skip();
                            }
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                // These counter names repeat ones used elsewhere, but they are
                                // locals of this nested loop and are separate from the outer
                                // loop's counters.
                                int whileIterations52 = 0;
                                int readerCount52 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if (((object)(Reader.LocalName) == (object)(this.id927_OnNavigate) && (object)(Reader.NamespaceURI) == (object)(this.id634_Item))) {
                                            if (a_6_0_0 == null) Reader.Skip();
                                            else a_6_0_0.Add(this.Read271_OnNavigateType(false, true));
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
                    else if (!paramsReadFound[2] && ((object)(Reader.LocalName) == (object)(this.id1326_AddEventHandler) && (object)(Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        o.@AddEventHandler = this.Read272_FlexAddEventHandlerType(false, true);
                        paramsReadFound[2] = true;
                    }
                    else if (!paramsReadFound[3] && ((object)(Reader.LocalName) == (object)(this.id1327_AddPaneContainer) && (object)(Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        // Slots 3 for AddPaneContainer, AddButtonToListToolbar,
                        // AddLinkToSectionGroup, AddViewSwitch and AddButtonToFunctionBar share
                        // one flag because they are alternatives stored in the single Item member.
                        // Only the first of them in document order is kept. Any later one, of the
                        // same or a different kind, goes to UnknownNode instead of overwriting
                        // Item.
                        o.@Item = this.Read458_FlexAddPaneContainerType(false, true);
                        paramsReadFound[3] = true;
                    }
                    else if (!paramsReadFound[3] && ((object)(Reader.LocalName) == (object)(this.id1329_AddButtonToListToolbar) && (object)(Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        o.@Item = this.Read460_FlexAddButtonToListToolbarType(false, true);
                        paramsReadFound[3] = true;
                    }
                    else if (!paramsReadFound[3] && ((object)(Reader.LocalName) == (object)(this.id1330_AddLinkToSectionGroup) && (object)(Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        o.@Item = this.Read461_FlexAddLinkToSectionGroupType(false, true);
                        paramsReadFound[3] = true;
                    }
                    else if (!paramsReadFound[3] && ((object)(Reader.LocalName) == (object)(this.id3387_AddViewSwitch) && (object)(Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        o.@Item = this.Read2075_FlexAddViewSwitchType(false, true);
                        paramsReadFound[3] = true;
                    }
                    else if (!paramsReadFound[3] && ((object)(Reader.LocalName) == (object)(this.id1328_AddButtonToFunctionBar) && (object)(Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        o.@Item = this.Read459_FlexAddButtonToFunctionBarType(false, true);
                        paramsReadFound[3] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id1291_AddTextPoolEntry) && (object)(Reader.NamespaceURI) == (object)(this.id634_Item))) {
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
                                        if (((object)(Reader.LocalName) == (object)(this.id751_TextPoolEntry) && (object)(Reader.NamespaceURI) == (object)(this.id634_Item))) {
                                            if (a_10_0_0 == null) Reader.Skip();
                                            else a_10_0_0.Add(this.Read465_TextPoolEntryType(false, true));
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
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEmbeddedComponent, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddNavigation, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEventHandler, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddPaneContainer, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddButtonToListToolbar, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddLinkToSectionGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddViewSwitch, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddButtonToFunctionBar, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddTextPoolEntry");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEmbeddedComponent, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddNavigation, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEventHandler, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddPaneContainer, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddButtonToListToolbar, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddLinkToSectionGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddViewSwitch, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddButtonToFunctionBar, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddTextPoolEntry");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations53, ref readerCount53);
            }
            ReadEndElement();
            return o;
        }
        
        private global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType Read467_FlexRevertMashupEnumType(string s) {
            switch (s) {
                case @"MashupButtonFromFunctionBar": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupButtonFromFunctionBar;
                case @"MashupButtonFromListToolBar": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupButtonFromListToolBar;
                case @"MashupLinkFromSectionGroup": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupLinkFromSectionGroup;
                case @"MashupPaneWithPort": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupPaneWithPort;
                case @"MashupPaneWithoutPort": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupPaneWithoutPort;
                case @"MashupViewSwitch": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupViewSwitch;
                case @"PANE": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.PANE;
                case @"BUTTONGENERIC": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.BUTTONGENERIC;
                case @"FunctionBar": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.FunctionBar;
                case @"Section": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.Section;
                case @"Toolbar": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.Toolbar;
                case @"ViewSwitch": return global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.ViewSwitch;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType));
            }
        }
        
        /// <summary>Reads one FlexRevertMashupType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupType Read468_FlexRevertMashupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id480_FlexRevertMashupType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupType();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1323_embedName && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@embedName = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id686_type && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@type = Read467_FlexRevertMashupEnumType(Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":embedName, :type");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5028 = 0;
            int readerCount5028 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o);
                }
                else {
                    UnknownNode((object)o);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5028, ref readerCount5028);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexUsedSectionGroupItemType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexUsedSectionGroupItemType Read484_FlexUsedSectionGroupItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id498_FlexUsedSectionGroupItemType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexUsedSectionGroupItemType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexUsedSectionGroupItemType();
            bool[] paramsRead = new bool[1];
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
            int whileIterations5029 = 0;
            int readerCount5029 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1206_SectionGroupItem && (object) Reader.NamespaceURI == (object)id634_Item)) {
                        o.@SectionGroupItem = Read347_SectionGroupItemType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SectionGroupItem");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SectionGroupItem");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5029, ref readerCount5029);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexMandatoryPropertyType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexMandatoryPropertyType Read485_FlexMandatoryPropertyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id496_FlexMandatoryPropertyType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexMandatoryPropertyType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexMandatoryPropertyType();
            bool[] paramsRead = new bool[2];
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
            int whileIterations5030 = 0;
            int readerCount5030 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1204_UsedDataField && (object) Reader.NamespaceURI == (object)id634_Item)) {
                        o.@UsedDataField = Read483_FlexUsedDataFieldType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1205_UsedSectionGroupItem && (object) Reader.NamespaceURI == (object)id634_Item)) {
                        o.@UsedSectionGroupItem = Read484_FlexUsedSectionGroupItemType(false, true);
                        paramsRead[1] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:UsedDataField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:UsedSectionGroupItem");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:UsedDataField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:UsedSectionGroupItem");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5030, ref readerCount5030);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexChangeSectionGrpoupVisibilityType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexChangeSectionGrpoupVisibilityType Read486_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id499_Item && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexChangeSectionGrpoupVisibilityType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexChangeSectionGrpoupVisibilityType();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1184_fieldModelId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@fieldModelId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1166_hidden && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@hidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.@hiddenSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":fieldModelId, :hidden");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5031 = 0;
            int readerCount5031 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o);
                }
                else {
                    UnknownNode((object)o);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5031, ref readerCount5031);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexAddWocViewType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexAddWocViewType Read488_FlexAddWocViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id500_FlexAddWocViewType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexAddWocViewType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexAddWocViewType();
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1196_wocViewFullPath && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@wocViewFullPath = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id899_position && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@position = Read487_FlexPositionEnumType(Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1203_viewTitle && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@viewTitle = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id760_textPoolId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@textPoolId = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":wocViewFullPath, :position, :viewTitle, :textPoolId");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5032 = 0;
            int readerCount5032 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1146_ScopeRules && (object) Reader.NamespaceURI == (object)id634_Item)) {
                        o.@ScopeRules = Read186_ScopeRulesType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ScopeRules");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ScopeRules");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5032, ref readerCount5032);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexMoveWocRefType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexMoveWocRefType Read489_FlexMoveWocRefType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id502_FlexMoveWocRefType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexMoveWocRefType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexMoveWocRefType();
            bool[] paramsRead = new bool[3];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1200_wocRefId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@wocRefId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1201_predecessorWocRefId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@predecessorWocRefId = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1202_successorWocRefId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@successorWocRefId = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":wocRefId, :predecessorWocRefId, :successorWocRefId");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5033 = 0;
            int readerCount5033 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o);
                }
                else {
                    UnknownNode((object)o);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5033, ref readerCount5033);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexMoveWocViewSwitchType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexMoveWocViewSwitchType Read490_FlexMoveWocViewSwitchType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id503_FlexMoveWocViewSwitchType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexMoveWocViewSwitchType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexMoveWocViewSwitchType();
            bool[] paramsRead = new bool[3];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1197_viewSwitchId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@viewSwitchId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1198_predecessorViewSwitchId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@predecessorViewSwitchId = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1199_successorViewSwitchId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@successorViewSwitchId = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":viewSwitchId, :predecessorViewSwitchId, :successorViewSwitchId");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5034 = 0;
            int readerCount5034 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o);
                }
                else {
                    UnknownNode((object)o);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5034, ref readerCount5034);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexRemoveWocViewType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexRemoveWocViewType Read491_FlexRemoveWocViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id504_FlexRemoveWocViewType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexRemoveWocViewType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexRemoveWocViewType();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1196_wocViewFullPath && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@wocViewFullPath = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":wocViewFullPath, :id");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5035 = 0;
            int readerCount5035 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o);
                }
                else {
                    UnknownNode((object)o);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5035, ref readerCount5035);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexChangeViewSwitchTitleType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexChangeViewSwitchTitleType Read492_FlexChangeViewSwitchTitleType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id505_FlexChangeViewSwitchTitleType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexChangeViewSwitchTitleType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexChangeViewSwitchTitleType();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1195_ViewId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@ViewId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id915_Title && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@Title = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":ViewId, :Title");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5036 = 0;
            int readerCount5036 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o);
                }
                else {
                    UnknownNode((object)o);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5036, ref readerCount5036);
            }
            ReadEndElement();
            return o;
        }
        
        private global::FENVETIX.LS.UI.Core.Model.AssignedObjectTypes Read493_AssignedObjectTypes(string s) {
            switch (s) {
                case "Report":
                    return AssignedObjectTypes.Report;
                case "NavigationTarget":
                    return AssignedObjectTypes.NavigationTarget;
                case "WocViewInclude":
                    return AssignedObjectTypes.WocViewInclude;
                case "TaskListView":
                    return AssignedObjectTypes.TaskListView;
                case "RSSFeed":
                    return AssignedObjectTypes.RSSFeed;
                case "ThingType":
                    return AssignedObjectTypes.ThingType;
                case "DataObject":
                    return AssignedObjectTypes.DataObject;
                case "QueryObject":
                    return AssignedObjectTypes.QueryObject;
                case "IncludeView":
                    return AssignedObjectTypes.IncludeView;
                case "SelectionView":
                    return AssignedObjectTypes.SelectionView;
                case "MessageArea":
                    return AssignedObjectTypes.MessageArea;
                case "TaskView":
                    return AssignedObjectTypes.TaskView;
                case "View":
                    return AssignedObjectTypes.View;
                case "StandARDExtYY1":
                    return AssignedObjectTypes.StandARDExtYY1;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(AssignedObjectTypes));
            }
        }
        
        private global::FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes Read494_AssignedObjectPriorityTypes(string s) {
            switch (s) {
                case @"low": return global::FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes.low;
                case @"high": return global::FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes.high;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes));
            }
        }
        
        /// <summary>Reads one FlexAddAssignedObjType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexAddAssignedObjType Read496_FlexAddAssignedObjType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true))
            {
                isNull = this.ReadNull();
            }
            // A direct call with checkType set rejects any xsi:type other than this exact one.
            // Even the base AssignedObjectType is rejected.
            if (((checkType == true)
                        && (xsiType != null)))
            {
                if (((object.ReferenceEquals(xsiType.Name, this.id507_FlexAddAssignedObjType) == false)
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false)))
                {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true))
            {
                return null;
            }
            FlexAddAssignedObjType o = new FlexAddAssignedObjType();
            // The slot layout mirrors the base reader: 0 is PropertyBag, 1 is id, 2 is isOrphan, 3
            // is ScopeRules, and 4 to 9 are the remaining attributes in declaration order.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute())
            {
                if ((((paramsRead[1] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((((paramsRead[2] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((((paramsRead[4] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id686_type) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    // This uses the same strict enum parse as the base type, so an unknown type
                    // name throws here as well.
                    o.type = this.Read493_AssignedObjectTypes(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if ((((paramsRead[5] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id897_targetComponentID) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    o.targetComponentID = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((((paramsRead[6] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1192_exposeToOverview) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    o.exposeToOverview = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.exposeToOverviewSpecified = true;
                    paramsRead[6] = true;
                }
                else if ((((paramsRead[7] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1193_priority) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    // Only low or high are accepted.
                    o.priority = this.Read494_AssignedObjectPriorityTypes(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if ((((paramsRead[8] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1135_persHidden) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.persHiddenSpecified = true;
                    paramsRead[8] = true;
                }
                else if ((((paramsRead[9] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1194_hideInReportList) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    // There is no Specified flag, so absence reads as false.
                    o.hideInReportList = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false))
                {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :type, :targetComponentID, :exposeToOverview, :priority, :persHidden, :hideInReportList");
                }
            }
            // The reader must return to the element before the emptiness test.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true))
            {
                // A self-closing element ends here with only its attributes set.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // CheckReaderCount guards against a loop that makes no progress.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    if ((((paramsRead[0] == false)
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) == true))
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item) == true)))
                    {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false)
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1146_ScopeRules) == true)
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item) == true))))
                    {
                        o.ScopeRules = this.Read186_ScopeRulesType(false, true);
                        paramsRead[3] = true;
                    }
                    else
                    {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                    }
                }
                else
                {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the closing tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexRemoveAssignedObjType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexRemoveAssignedObjType Read497_FlexRemoveAssignedObjType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id510_FlexRemoveAssignedObjType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexRemoveAssignedObjType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexRemoveAssignedObjType();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id897_targetComponentID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@targetComponentID = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :targetComponentID");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5038 = 0;
            int readerCount5038 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o);
                }
                else {
                    UnknownNode((object)o);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5038, ref readerCount5038);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexSetBrandLogoType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexSetBrandLogoType Read498_FlexSetBrandLogoType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id511_FlexSetBrandLogoType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexSetBrandLogoType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexSetBrandLogoType();
            bool[] paramsRead = new bool[1];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id910_path && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@path = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":path");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5039 = 0;
            int readerCount5039 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o);
                }
                else {
                    UnknownNode((object)o);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5039, ref readerCount5039);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexHideQuickLinkType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkType Read499_FlexHideQuickLinkType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id512_FlexHideQuickLinkType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkType();
            bool[] paramsRead = new bool[3];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1148_targetCompId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@targetCompId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1149_outplug && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@outplug = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1166_hidden && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@hidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.@hiddenSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":targetCompId, :outplug, :hidden");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5040 = 0;
            int readerCount5040 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o);
                }
                else {
                    UnknownNode((object)o);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5040, ref readerCount5040);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexShowQuickLinkType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkType Read500_FlexShowQuickLinkType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id513_FlexShowQuickLinkType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkType();
            bool[] paramsRead = new bool[3];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1148_targetCompId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@targetCompId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1149_outplug && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@outplug = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1166_hidden && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@hidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.@hiddenSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":targetCompId, :outplug, :hidden");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5041 = 0;
            int readerCount5041 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o);
                }
                else {
                    UnknownNode((object)o);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5041, ref readerCount5041);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexHideQuickLinkGroupType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkGroupType Read501_FlexHideQuickLinkGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id514_FlexHideQuickLinkGroupType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkGroupType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkGroupType();
            bool[] paramsRead = new bool[3];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1166_hidden && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@hidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.@hiddenSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1191_wochidden && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@wochidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :hidden, :wochidden");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5042 = 0;
            int readerCount5042 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o);
                }
                else {
                    UnknownNode((object)o);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5042, ref readerCount5042);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexShowQuickLinkGroupType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkGroupType Read502_FlexShowQuickLinkGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id515_FlexShowQuickLinkGroupType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkGroupType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkGroupType();
            bool[] paramsRead = new bool[3];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1166_hidden && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@hidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.@hiddenSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1191_wochidden && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@wochidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :hidden, :wochidden");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5043 = 0;
            int readerCount5043 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o);
                }
                else {
                    UnknownNode((object)o);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5043, ref readerCount5043);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one FlexAddViewDependencyType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexAddViewDependencyType Read504_FlexAddViewDependencyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id516_FlexAddViewDependencyType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexAddViewDependencyType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexAddViewDependencyType();
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1186_dependencyType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@dependencyType = Read503_FlexViewDependencyEnumType(Reader.Value);
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1187_wocViewFullPath1 && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@wocViewFullPath1 = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1188_wocViewFullPath2 && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@wocViewFullPath2 = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1189_reason && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@reason = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1190_solution && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@solution = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":dependencyType, :wocViewFullPath1, :wocViewFullPath2, :reason, :solution");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5044 = 0;
            int readerCount5044 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o);
                }
                else {
                    UnknownNode((object)o);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5044, ref readerCount5044);
            }
            ReadEndElement();
            return o;
        }
        
        private global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType Read552_FlexChangeEnumType(string s) {
            switch (s) {
                case @"AddMashupButtonIntoFunctionBar":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupButtonIntoFunctionBar;
                case @"AddMashupButtonIntoListToolBar":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupButtonIntoListToolBar;
                case @"AddMashupLinkIntoSectionGroup":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupLinkIntoSectionGroup;
                case @"AddMashupPaneWithPort":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupPaneWithPort;
                case @"AddMashupPaneWithoutPort":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupPaneWithoutPort;
                case @"AddMashupViewSwitch":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupViewSwitch;
                case @"RevertMashup":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.RevertMashup;
                case @"ModifyMashup":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ModifyMashup;
                case @"ChangeMashupStatus":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeMashupStatus;
                case @"ConfigureMashupApiKey":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigureMashupApiKey;
                case @"ConfigMashupURL":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigMashupURL;
                case @"AddDefaultSet":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddDefaultSet;
                case @"AddDefaultSetNew":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddDefaultSetNew;
                case @"ModifyDefaultSet":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ModifyDefaultSet;
                case @"ChangeDefaultDefaultSet":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeDefaultDefaultSet;
                case @"DeleteDefaultSet":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.DeleteDefaultSet;
                case @"AddWoCOrder":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddWoCOrder;
                case @"RemoveWoCOrder":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.RemoveWoCOrder;
                case @"AddUIDependency":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddUIDependency;
                case @"RemoveButton":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.RemoveButton;
                case @"AddExtensionField":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddExtensionField;
                case @"ChangeFieldVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeFieldVisibility;
                case @"SetMandatoryProperty":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.SetMandatoryProperty;
                case @"SetReadOnlyProperty":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.SetReadOnlyProperty;
                case @"ChangeSectionGroupVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeSectionGroupVisibility;
                case @"ChangeFieldLabel":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeFieldLabel;
                case @"ChangeGroupLabel":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeGroupLabel;
                case @"ChangeFieldOrder":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeFieldOrder;
                case @"GenericRemove":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.GenericRemove;
                case @"ChangeIdentificationRegionLabel":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeIdentificationRegionLabel;
                case @"AddRemoveWocView":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveWocView;
                case @"MoveWocRef":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.MoveWocRef;
                case @"MoveWocViewSwitch":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.MoveWocViewSwitch;
                case @"AddRemoveAssignedObject":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveAssignedObject;
                case @"SetBrandLogo":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.SetBrandLogo;
                case @"HideShowQuickLink":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.HideShowQuickLink;
                case @"ShowHideKPI":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ShowHideKPI;
                case @"AddRemoveViewDependency":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveViewDependency;
                case @"ChangeColumnVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeColumnVisibility;
                case @"ColumnReordered":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ColumnReordered;
                case @"ChangeDisplaySettings":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeDisplaySettings;
                case @"ConfigureSorting":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigureSorting;
                case @"ConfigureGroupSequence":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigureGroupSequence;
                case @"ConfigureCalculation":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigureCalculation;
                case @"ChangeOVCompVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeOVCompVisibility;
                case @"PersonalizedRssFeed":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.PersonalizedRssFeed;
                case @"AddICPCompOverview":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddICPCompOverview;
                case @"ModifyICPCompOverview":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ModifyICPCompOverview;
                case @"ChangeColumnLabel":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeColumnLabel;
                case @"RemoveCompOverview":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.RemoveCompOverview;
                case @"LayoutCompOverview":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.LayoutCompOverview;
                case @"ChangeGlobalSettings":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeGlobalSettings;
                case @"CollapseExpandCompOverview":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CollapseExpandCompOverview;
                case @"HeaderTitleCompOverview":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.HeaderTitleCompOverview;
                case @"ChangeControlType":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeControlType;
                case @"WorkCenterList":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.WorkCenterList;
                case @"ChangeImageSettings":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeImageSettings;
                case @"ReplaceSectionGroupItemWithImage":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ReplaceSectionGroupItemWithImage;
                case @"AddRemoveECToScreen":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveECToScreen;
                case @"AddRemoveECToFromCC":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveECToFromCC;
                case @"AddRemoveCommonTask":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveCommonTask;
                case @"AddOBNInfo":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddOBNInfo;
                case @"FavouriteList":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.FavouriteList;
                case @"ChangingTextEditRowCount":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangingTextEditRowCount;
                case @"ChangingIDConfig":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangingIDConfig;
                case @"ExpandedComponentsOverview":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ExpandedComponentsOverview;
                case @"ChangeColumnWidth":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeColumnWidth;
                case @"SetControlCenter":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.SetControlCenter;
                case @"ChangeNavigationItemTitle":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeNavigationItemTitle;
                case @"ChangeNavigationItemVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeNavigationItemVisibility;
                case @"ChangeNavigationItemOrder":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeNavigationItemOrder;
                case @"MoveDroppedElement":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.MoveDroppedElement;
                case @"AddNewFacet":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddNewFacet;
                case @"AddCondition":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddCondition;
                case @"ChangeElementSequence":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeElementSequence;
                case @"PropertiesChange":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.PropertiesChange;
                case @"AddElement":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddElement;
                case @"RemoveElement":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.RemoveElement;
                case @"MoveElement":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.MoveElement;
                case @"AddDashboard":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddDashboard;
                case @"RemoveDashboard":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.RemoveDashboard;
                case @"ConfigDashboard":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigDashboard;
                case @"ResizeDashboard":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ResizeDashboard;
                case @"DashboardHandling":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.DashboardHandling;
                case @"AssignDashboard":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AssignDashboard;
                case @"PinDashboard":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.PinDashboard;
                case @"ChangePaneContainerVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangePaneContainerVisibility;
                // The XML names are the enum member names spelled identically, so renaming a
                // member also breaks reading of stored documents unless the string here is kept.
                case @"FarcasterLayout":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.FarcasterLayout;
                case @"FarcasterData":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.FarcasterData;
                case @"CollapseExpandBasePane":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CollapseExpandBasePane;
                case @"ExpandCollapseSectionGroup":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ExpandCollapseSectionGroup;
                case @"AddCustomAction":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddCustomAction;
                case @"AddEmbeddedICP":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddEmbeddedICP;
                case @"CreateNewSectionGroup":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CreateNewSectionGroup;
                case @"ChangeColSpan":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeColSpan;
                case @"ChangeCompanyLogo":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeCompanyLogo;
                case @"ChangeBackgroundCSS":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeBackgroundCSS;
                case @"AddLaunchpadTile":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddLaunchpadTile;
                case @"AddLaunchpadGroup":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddLaunchpadGroup;
                case @"ChangePersHidden":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangePersHidden;
                case @"ConfigureFilter":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigureFilter;
                case @"ChangeLogo":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeLogo;
                case @"ChangeLogoAlignment":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeLogoAlignment;
                case @"ChangeCustomConfiguration":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeCustomConfiguration;
                case @"ChangePrintStyle":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangePrintStyle;
                case @"A":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.A;
                case @"AD":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AD;
                case @"ADD_ASSIGNEDOBJ":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ADD_ASSIGNEDOBJ;
                case @"ADD_BUTTON_TO_VIEW":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ADD_BUTTON_TO_VIEW;
                case @"ADD_COMMON_TASK":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ADD_COMMON_TASK;
                case @"ADD_CONDITIONAL_CONTENT":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ADD_CONDITIONAL_CONTENT;
                case @"ADD_EMBEDDED_COMPONENT":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ADD_EMBEDDED_COMPONENT;
                case @"ADD_EMBEDDED_COMPONENT_CONTROL_CENTER":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ADD_EMBEDDED_COMPONENT_CONTROL_CENTER;
                case @"ADD_ICP_OVERVIEW":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ADD_ICP_OVERVIEW;
                case @"ADD_UIOBN":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ADD_UIOBN;
                case @"ADD_WOC":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ADD_WOC;
                case @"AddNavigationItem":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddNavigationItem;
                case @"AddPersonalizedRssFeed":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddPersonalizedRssFeed;
                case @"AddQuery":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddQuery;
                case @"ApplicationArrangementEndUser":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ApplicationArrangementEndUser;
                case @"ApplicationOrderEndUser":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ApplicationOrderEndUser;
                case @"ApplicationVisibilityEndUser":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ApplicationVisibilityEndUser;
                case @"ApplyWorkCenterList":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ApplyWorkCenterList;
                case @"B":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.B;
                case @"C":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.C;
                case @"CHANGE_BACKGROUND_IMAGE":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_BACKGROUND_IMAGE;
                case @"CHANGE_BASE_PANE_COLLAPSIBILITY":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_BASE_PANE_COLLAPSIBILITY;
                case @"CHANGE_CALCULATION_ORDER":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_CALCULATION_ORDER;
                case @"CHANGE_COLUMN_ORDER":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_COLUMN_ORDER;
                case @"CHANGE_COLUMN_PROPERTIES":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_COLUMN_PROPERTIES;
                case @"CHANGE_COMP_COLLAPSIBILITY":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_COMP_COLLAPSIBILITY;
                case @"CHANGE_COMP_TITLE":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_COMP_TITLE;
                case @"CHANGE_COMP_VISIBILITY":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_COMP_VISIBILITY;
                case @"CHANGE_CONTROL_CENTER":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_CONTROL_CENTER;
                case @"CHANGE_FAVQL_PROPERTIES":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_FAVQL_PROPERTIES;
                case @"CHANGE_GROUP_ORDER":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_GROUP_ORDER;
                case @"CHANGE_ID_CONFIGURATION":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_ID_CONFIGURATION;
                case @"CHANGE_INIT_COLLAPSIBILITY":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_INIT_COLLAPSIBILITY;
                case @"CHANGE_KPI_VISIBILITY_PROPERTIES":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_KPI_VISIBILITY_PROPERTIES;
                case @"CHANGE_NAVIGATION_ORDER":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_NAVIGATION_ORDER;
                case @"CHANGE_NAVIGATION_TITLE":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_NAVIGATION_TITLE;
                case @"CHANGE_NAVIGATION_VISIBILITY":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_NAVIGATION_VISIBILITY;
                case @"CHANGE_OVERVIEW_COMP_PROPERTIES":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_OVERVIEW_COMP_PROPERTIES;
                case @"CHANGE_PANECONTAINER_VISIBILITY_PROPERTIES":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_PANECONTAINER_VISIBILITY_PROPERTIES;
                case @"CHANGE_ROWS_COUNT":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_ROWS_COUNT;
                case @"CHANGE_SECTION_GROUP_COLLAPSIBILITY":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_SECTION_GROUP_COLLAPSIBILITY;
                case @"CHANGE_SORT_ORDER":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_SORT_ORDER;
                case @"CHANGE_VIEW_SWITCH_TITLE":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CHANGE_VIEW_SWITCH_TITLE;
                case @"ChangeBSLTileVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeBSLTileVisibility;
                case @"ChangeColumnReordered":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeColumnReordered;
                case @"ChangeDefaultQuery":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeDefaultQuery;
                case @"ChangeDefaultTile":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeDefaultTile;
                case @"ChangeFieldLabelText":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeFieldLabelText;
                case @"ChangeGroupFieldLabelText":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeGroupFieldLabelText;
                case @"ChangeIdenRegionLabelText":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeIdenRegionLabelText;
                case @"ChangeKPIVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeKPIVisibility;
                case @"ChangeListColumnWidth":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeListColumnWidth;
                case @"ChangeOrderOfBSLTilesEndUser":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeOrderOfBSLTilesEndUser;
                case @"ChangeTileFooterEndUser":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeTileFooterEndUser;
                case @"ChangeTileTitleEndUser":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeTileTitleEndUser;
                case @"ChangeToolbarButtonVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeToolbarButtonVisibility;
                case @"ChangeUISectionGroupVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeUISectionGroupVisibility;
                case @"CollapseExpandBasePaneLayoutCell":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CollapseExpandBasePaneLayoutCell;
                case @"ColumnsGrouping":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ColumnsGrouping;
                case @"D":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.D;
                case @"DPP":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.DPP;
                case @"DRAG_AND_DROP_FIELD":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.DRAG_AND_DROP_FIELD;
                case @"DeleteQuery":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.DeleteQuery;
                case @"DragNDropNavigationGroupItem":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.DragNDropNavigationGroupItem;
                case @"G":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.G;
                case @"Generic":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.Generic;
                case @"HIDEQUICKLINK":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.HIDEQUICKLINK;
                case @"InsertMashupAfterBaseCodeLine":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.InsertMashupAfterBaseCodeLine;
                case @"InsertMashupAfterEndUser":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.InsertMashupAfterEndUser;
                case @"InsertMashupAfterMashupWithSameIdentifier":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.InsertMashupAfterMashupWithSameIdentifier;
                case @"InsertMashupBeforeAdaptationProject":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.InsertMashupBeforeAdaptationProject;
                case @"InsertMashupBeforeCustomBaseCodeLine":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.InsertMashupBeforeCustomBaseCodeLine;
                case @"InsertMashupBeforeEndUser":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.InsertMashupBeforeEndUser;
                case @"MODIFY_ICP_OVERVIEW":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.MODIFY_ICP_OVERVIEW;
                case @"ModifyQuery":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ModifyQuery;
                case @"ModifyToolbarButtonLabel":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ModifyToolbarButtonLabel;
                case @"PaneContainerVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.PaneContainerVisibility;
                case @"QuickLinkMasterDataVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.QuickLinkMasterDataVisibility;
                case @"REMOVE_WOC":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.REMOVE_WOC;
                case @"RelocateBSLTileEndUser":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.RelocateBSLTileEndUser;
                case @"ResizeBSLTileEndUser":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ResizeBSLTileEndUser;
                case @"SET_FAV_ORDER":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.SET_FAV_ORDER;
                case @"SET_WOC_ORDER":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.SET_WOC_ORDER;
                case @"SectionGroupExpandCollapse":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.SectionGroupExpandCollapse;
                case @"TilePersonalizationEndUser":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.TilePersonalizationEndUser;
                case @"sNavigationAddNavigationItem":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.sNavigationAddNavigationItem;
                case @"sNavigationChangeTitle":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.sNavigationChangeTitle;
                case @"sNavigationOrderNavigationItem":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.sNavigationOrderNavigationItem;
                case @"sNavigationPaneContainerSetVisibilityRuntime":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.sNavigationPaneContainerSetVisibilityRuntime;
                case @"sNavigationSetVisibilityRuntime":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.sNavigationSetVisibilityRuntime;
                default:
                    // An unknown name, including an empty string, throws instead of falling back
                    // to a default, so the whole document fails to load. Every new enum member
                    // needs its own case here before documents using it can be read.
                    throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.FlexChangeEnumType));
            }
        }
        
        private global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType Read553_FlexUserEnumType(string s) {
            switch (s) {
                case @"KeyUser": return global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType.KeyUser;
                case @"EndUser": return global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType.EndUser;
                case @"Partner": return global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType.Partner;
                case @"SAP": return global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType.SAP;
                case @"CUSTOMER": return global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType.CUSTOMER;
                case @"CUSTOMER_EXPERT": return global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType.CUSTOMER_EXPERT;
                case @"DEVELOPER": return global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType.DEVELOPER;
                case @"Canonical_User": return global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType.Canonical_User;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType));
            }
        }
        
        /// <summary>Reads one UXTransformationInboundConstantType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType Read555_Item(bool isNullable, bool checkType) { 
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null; 
            bool isNull = false; 
            if (isNullable) isNull = this.ReadNull(); 
            if (checkType && (!(xsiType == null))) {
                if ((((object)(xsiType.Name) != (object)(this.id567_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null; 
            FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType o = new FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType();
            // Index 0 is the PropertyBag child and 1 to 4 are the attributes, so each may appear
            // at most once. A repeat is reported as unknown rather than replacing the first.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id722_value)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.value = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if ((!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id966_transformationParameterName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.transformationParameterName = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :value, :transformationParameterName");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations31 = 0;
            int readerCount31 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations31, ref readerCount31);
            }
            this.ReadEndElement();
            return o;
        }
        
        private global::FENVETIX.LS.UI.Core.Model.TransformationTypeTypes Read556_TransformationTypeTypes(string s) {
            switch (s) {
                case @"DataField": return global::FENVETIX.LS.UI.Core.Model.TransformationTypeTypes.DataField;
                case @"DefaultSetParameter": return global::FENVETIX.LS.UI.Core.Model.TransformationTypeTypes.DefaultSetParameter;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.TransformationTypeTypes));
            }
        }
        
        /// <summary>Reads one UXFieldTransformationType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.UXFieldTransformationType Read557_UXFieldTransformationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id566_UXFieldTransformationType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id820_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.UXFieldTransformationType o;
            o = new global::FENVETIX.LS.UI.Core.Model.UXFieldTransformationType();
            if ((object)(o.@TransformationInboundField) == null) o.@TransformationInboundField = new global::System.Collections.Generic.List<TransformationDataFieldBindType>();
            global::System.Collections.Generic.List<TransformationDataFieldBindType> a_0 = (global::System.Collections.Generic.List<TransformationDataFieldBindType>)o.@TransformationInboundField;
            if ((object)(o.@TransformationInboundConstant) == null) o.@TransformationInboundConstant = new global::System.Collections.Generic.List<UXTransformationInboundConstantType>();
            global::System.Collections.Generic.List<UXTransformationInboundConstantType> a_1 = (global::System.Collections.Generic.List<UXTransformationInboundConstantType>)o.@TransformationInboundConstant;
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1693_TransformationDefinitionName && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@TransformationDefinitionName = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id910_path && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@path = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id686_type && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@type = Read556_TransformationTypeTypes(Reader.Value);
                    o.@typeSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :name, :TransformationDefinitionName, :path, :type");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5046 = 0;
            int readerCount5046 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[5] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1694_TransformationInboundField && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)(a_0) == null) Reader.Skip(); else a_0.Add(Read115_Item(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1695_TransformationInboundConstant && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)(a_1) == null) Reader.Skip(); else a_1.Add(Read555_Item(false, true));
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TransformationInboundField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TransformationInboundConstant");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TransformationInboundField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TransformationInboundConstant");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5046, ref readerCount5046);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one ErrorOBNType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.ErrorOBNType Read560_ErrorOBNType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull and before anything else, while the reader
            // still sits on the start tag. After the attribute loop below, the type could no
            // longer be checked.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType)  {
                if (((object)xsiType == null)
                           || ((((object)xsiType.Name == (object)this.id572_ErrorOBNType)
                           && ((object)xsiType.Namespace == (object)this.id820_Item)))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns null before any object is created. Its attributes and content
            // are not consumed here.
            if (isNull) {
                return null;
            }
            // The object is created only after the type check. An unexpected xsi:type therefore
            // throws before any state is built.
            ErrorOBNType o = new ErrorOBNType();
            bool[] paramsRead = new bool[5];

            while (this.Reader.MoveToNextAttribute()) {
                // Names are compared by reference, not by string value. This only works because
                // the reader's name table hands back the same atomized string instances held in
                // the id fields. A reader built on a different name table would match nothing, and
                // every attribute would be reported as unknown.
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)this.id681_id) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)this.id3001_isOrphan) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", ignoring
                    // surrounding whitespace. Any other text throws a FormatException, which
                    // aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag is what tells a serializer that isOrphan was really
                    // present. Without it, an absent attribute and an explicit "false" would look
                    // the same when the object is written back.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((object)this.Reader.LocalName) == (object)this.id1682_view) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.view = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)((object)this.Reader.LocalName) == (object)this.id1683_uicomponent) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.uicomponent = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    // Namespace declarations arrive as ordinary attributes. They are passed over
                    // quietly so that only real unexpected attributes reach UnknownNode.
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        // UnknownNode does not throw by default. It raises the serializer's
                        // unknown-node events and lets the read carry on, so unrecognised
                        // attributes are lost from the object. The string names the expected
                        // attributes for the event's message.
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :view, :uicomponent");
                    }
                }
            }
            // The reader is left on the last attribute after the loop. It must go back to the
            // element before IsEmptyElement and ReadStartElement can give the right answer.
            this.Reader.MoveToElement();
            // For a self-closing element, Skip steps past it and the object is returned with only
            // its attribute values set. PropertyBag stays null.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            // CheckReaderCount compares the reader's progress against this starting count. It
            // throws if the loop goes round without the reader advancing, so malformed input
            // cannot spin forever.
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The PropertyBag child lives in the base namespace (id743_Item), not in the
                    // controller namespace used for the type check. Moving it to the other
                    // namespace would make it unknown.
                    if (!paramsRead[0] && ((object)((object)this.Reader.LocalName) == (object)this.id742_PropertyBag) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text, CDATA and other non-element content inside the element is reported the
                    // same way as an unexpected element, then skipped.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // This consumes the closing tag, so the caller's reader ends up just after this
            // element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one ErrorInfoOBNType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.ErrorInfoOBNType Read561_ErrorInfoOBNType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id571_ErrorInfoOBNType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id820_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            ErrorInfoOBNType o = new ErrorInfoOBNType();
            if ((o.ErrorOBN == null)) {
                o.ErrorOBN = new System.Collections.Generic.List<ErrorOBNType>();
            }
            System.Collections.Generic.List<ErrorOBNType> a_1_0 = o.ErrorOBN;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id681_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!IsXmlnsAttribute(this.Reader.Name)) {
                            UnknownNode(((object)(o)), ":id, :isOrphan");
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
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id1684_ErrorOBN) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each ErrorOBN entry is read by its own reader and appended, so
                                // order follows the document.
                                a_1_0.Add(this.Read560_ErrorOBNType(false, true));
                            }
                        }
                        else {
                            UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ErrorOBN");
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ErrorOBN");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one OBNType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.OBNType Read562_OBNType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id570_OBNType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id820_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            OBNType o = new OBNType();
            bool[] paramsRead = new bool[13];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id681_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[5] 
                                    && object.ReferenceEquals(this.Reader.LocalName, this.id1028_outPlug)) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                            o.outPlug = this.Reader.Value;
                            paramsRead[5] = true;
                        }
                        else {
                            if (((!paramsRead[6] 
                                        && object.ReferenceEquals(this.Reader.LocalName, this.id702_style)) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                // The style text goes through the NavigateStyle mapping, so an
                                // unknown style throws rather than being ignored.
                                o.style = this.Read270_NavigateStyle(this.Reader.Value);
                                paramsRead[6] = true;
                            }
                            else {
                                if (((!paramsRead[7] 
                                            && object.ReferenceEquals(this.Reader.LocalName, this.id1685_navBO)) 
                                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                    o.navBO = this.Reader.Value;
                                    paramsRead[7] = true;
                                }
                                else {
                                    if (((!paramsRead[8] 
                                                && object.ReferenceEquals(this.Reader.LocalName, this.id1686_navBONS)) 
                                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                        o.navBONS = this.Reader.Value;
                                        paramsRead[8] = true;
                                    }
                                    else {
                                        if (((!paramsRead[9] 
                                                    && object.ReferenceEquals(this.Reader.LocalName, this.id1687_navBONode)) 
                                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                            o.navBONode = this.Reader.Value;
                                            paramsRead[9] = true;
                                        }
                                        else {
                                            if (((!paramsRead[10] 
                                                        && object.ReferenceEquals(this.Reader.LocalName, this.id1688_navOperation)) 
                                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                                o.navOperation = this.Reader.Value;
                                                paramsRead[10] = true;
                                            }
                                            else {
                                                if (((!paramsRead[11] 
                                                            && object.ReferenceEquals(this.Reader.LocalName, this.id1689_errorDescription)) 
                                                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                                    o.errorDescription = this.Reader.Value;
                                                    paramsRead[11] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[12] 
                                                                && object.ReferenceEquals(this.Reader.LocalName, this.id1690_errorCode)) 
                                                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                                        // System.Xml.XmlConvert.ToInt32 requires a plain xsd:int. For
                                                        // example, "42" gives 42, while "4.2" or a value
                                                        // beyond the Int32 range throws, and no Specified
                                                        // flag is set.
                                                        o.errorCode = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                        paramsRead[12] = true;
                                                    }
                                                    else {
                                                        if (!IsXmlnsAttribute(this.Reader.Name)) {
                                                            UnknownNode(((object)(o)), ":id, :isOrphan, :outPlug, :style, :navBO, :navBONS, :navBONode, :navOperation, :errorDescription, :errorCode");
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
            int whileIterations6 = 0;
            int readerCount6 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && object.ReferenceEquals(this.Reader.LocalName, this.id1032_NavContext)) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item))) {
                            // NavContext is read with the shared UXParameter reader, so its
                            // content rules are those of that type.
                            o.NavContext = this.Read90_UXParameterType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && object.ReferenceEquals(this.Reader.LocalName, this.id1691_ErrorInfoOBN)) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item))) {
                                o.ErrorInfoOBN = this.Read561_ErrorInfoOBNType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NavContext, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ErrorInfoOBN");
                            }
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NavContext, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ErrorInfoOBN");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one ControllerNavigationType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.ControllerNavigationType Read563_ControllerNavigationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id569_ControllerNavigationType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id820_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            ControllerNavigationType o = new ControllerNavigationType();
            if ((o.OnNavigate == null)) {
                o.OnNavigate = new System.Collections.Generic.List<OnNavigateType>();
            }
            System.Collections.Generic.List<OnNavigateType> a_1_0 = o.OnNavigate;
            // Both lists are created before parsing, so a block with no children still returns two
            // empty lists, never null.
            if ((o.OBN == null)) {
                o.OBN = new System.Collections.Generic.List<OBNType>();
            }
            System.Collections.Generic.List<OBNType> a_3_0 = o.OBN;
            // Only indexes 0 to 2 are used. The two lists are unbounded and need no flag.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id681_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!IsXmlnsAttribute(this.Reader.Name)) {
                            UnknownNode(((object)(o)), ":id, :isOrphan");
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
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id927_OnNavigate) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_1_0.Add(this.Read271_OnNavigateType(false, true));
                            }
                        }
                        else {
                            if ((object.ReferenceEquals(this.Reader.LocalName, this.id1692_OBN) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item))) {
                                if ((a_3_0 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    a_3_0.Add(this.Read562_OBNType(false, true));
                                }
                            }
                            else {
                                UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OnNavigate, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OBN");
                            }
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OnNavigate, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OBN");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one CenterStructureType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.CenterStructureType Read585_CenterStructureType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id573_CenterStructureType) 
                            || ((object)xsiType.Namespace != (object)this.id820_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            CenterStructureType o = new CenterStructureType();
            // As with the other collections, Attributes starts as an empty list, so an empty
            // element or one without Attributes children yields an empty list.
            if ((o.Attributes == null)) {
                o.Attributes = new System.Collections.Generic.List<ParameterType>();
            }
            System.Collections.Generic.List<ParameterType> attributes = ((System.Collections.Generic.List<ParameterType>)o.Attributes);
            bool[] paramsRead = new bool[18];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && (((object)this.Reader.LocalName == (object)this.id681_id) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (((object)this.Reader.LocalName == (object)this.id3001_isOrphan) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[13] && (((object)this.Reader.LocalName == (object)this.id1671_iconId) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.iconId = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && (((object)this.Reader.LocalName == (object)this.id1672_accessContext) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.accessContext = this.Reader.Value;
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && (((object)this.Reader.LocalName == (object)this.id1673_supportAreaCode) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.supportAreaCode = this.Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && (((object)this.Reader.LocalName == (object)this.id1669_readOnly) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // Unlike isOrphan, readOnly has no Specified flag. An absent attribute leaves
                    // the field at its initial value, and that state cannot be told apart from an
                    // explicit value.
                    o.readOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && (((object)this.Reader.LocalName == (object)this.id3994_associatedImage) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.associatedImage = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :iconId, :accessContext, :supportAreaCode, :readOnly, :associatedImage");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                ((System.Xml.XmlReader)this.Reader).Skip();
                return o;
            }
            ((System.Xml.XmlReader)this.Reader).ReadStartElement();
            ((System.Xml.XmlReader)this.Reader).MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = base.ReaderCount;
            // Child elements may appear in any order. Each single-valued child is read at most
            // once, and any extra copies go to UnknownNode.
            while ((((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.None)) {
                if ((((System.Xml.XmlReader)this.Reader).NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id742_PropertyBag) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id915_Title) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id820_Item))) {
                        o.Title = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1674_ViewSwitches) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id820_Item))) {
                        // Each nested reader consumes its whole subtree, so the outer loop resumes
                        // at the sibling that follows it.
                        o.ViewSwitches = this.Read567_ViewSwitchesType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1675_NavigationLists) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id820_Item))) {
                        o.NavigationLists = this.Read572_NavigationListsType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1676_AssignedObjects) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id820_Item))) {
                        o.AssignedObjects = this.Read573_AssignedObjectsType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1677_EnterpriseSearchObjects) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id820_Item))) {
                        o.EnterpriseSearchObjects = this.Read574_EnterpriseSearchObjectsType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1678_ExternalUIApplications) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id820_Item))) {
                        o.ExternalUIApplications = this.Read576_ExternalUIApplicationsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1679_ABAPRoles) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id820_Item))) {
                        o.ABAPRoles = this.Read578_ABAPRolesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1680_TaskTypes) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id820_Item))) {
                        o.TaskTypes = this.Read582_TaskTypesType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1681_GlobalSettings) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id820_Item))) {
                        o.GlobalSettings = this.Read584_GlobalSettingsType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (((object)(((System.Xml.XmlReader)(this.Reader)).LocalName) 
                                == (object)(this.id3993_Attributes)) 
                                && ((object)(((System.Xml.XmlReader)(this.Reader)).NamespaceURI) 
                                    == (object)(this.id820_Item))) {
                        if ((attributes == null)) {
                            ((System.Xml.XmlReader)this.Reader).Skip();
                        }
                        else {
                            attributes.Add(this.Read191_ParameterType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ViewSwitches, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NavigationLists, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AssignedObjects, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EnterpriseSearchObjects, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExternalUIApplications, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ABAPRoles, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TaskTypes, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:GlobalSettings, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Attributes");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ViewSwitches, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NavigationLists, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AssignedObjects, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EnterpriseSearchObjects, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExternalUIApplications, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ABAPRoles, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TaskTypes, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:GlobalSettings, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Attributes");
                }
                ((System.Xml.XmlReader)this.Reader).MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        private global::FENVETIX.LS.UI.Core.Model.PatternType Read612_PatternType(string s) {
            switch (s) {
                case "dialog":
                    return PatternType.dialog;
                case "guidedActivity":
                    return PatternType.guidedActivity;
                case "objectInstance":
                    return PatternType.objectInstance;
                case "quickActivity":
                    return PatternType.quickActivity;
                case "factsheet":
                    return PatternType.factsheet;
                case "embedded":
                    return PatternType.embedded;
                case "page":
                    return PatternType.page;
                case "ovs":
                    return PatternType.ovs;
                case "POV":
                    return PatternType.POV;
                case "owl":
                    return PatternType.owl;
                case "technical":
                    return PatternType.technical;
                case "thingInspector":
                    return PatternType.thingInspector;
                case "quickView":
                    return PatternType.quickView;
                case "quickCreate":
                    return PatternType.quickCreate;
                case "tile":
                    return PatternType.tile;
                case "mobileApp":
                    return PatternType.mobileApp;
                case "printTemplate":
                    return PatternType.printTemplate;
                case "quickThingInspector":
                    return PatternType.quickThingInspector;
                case "Freestyle":
                    return PatternType.Freestyle;
                case "OVP":
                    return PatternType.OVP;
                case "GenericFactSheet":
                    return PatternType.GenericFactSheet;
                case "OverviewPage":
                    return PatternType.OverviewPage;
                case "QuickActivityWithTasks":
                    return PatternType.QuickActivityWithTasks;
            }
            throw base.CreateUnknownConstantException(s, typeof(PatternType));
        }
        
        private global::FENVETIX.LS.UI.Core.Model.CheckClassificationType Read613_CheckClassificationType(string s) {
            switch (s) {
                case @"Undefined": return global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.Undefined;
                case @"Standard": return global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.Standard;
                case @"BCView": return global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.BCView;
                case @"MDRO": return global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.MDRO;
                case @"AdjustmentRun": return global::FENVETIX.LS.UI.Core.Model.CheckClassificationType.AdjustmentRun;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.CheckClassificationType));
            }
        }
        
        private global::FENVETIX.LS.UI.Core.Model.CheckModeType Read614_CheckModeType(string s) {
            switch (s) {
                case @"Undefined": return global::FENVETIX.LS.UI.Core.Model.CheckModeType.Undefined;
                case @"New": return global::FENVETIX.LS.UI.Core.Model.CheckModeType.New;
                case @"Edit": return global::FENVETIX.LS.UI.Core.Model.CheckModeType.Edit;
                case @"Both": return global::FENVETIX.LS.UI.Core.Model.CheckModeType.Both;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.CheckModeType));
            }
        }
        
        /// <summary>Reads one PersChangeType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.PersChangeType Read617_PersChangeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id623_PersChangeType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id6_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.PersChangeType o;
            o = new global::FENVETIX.LS.UI.Core.Model.PersChangeType();
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1624_elementID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@elementID = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1625_description && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@description = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1631_attributeName && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@attributeName = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1632_preValue && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@preValue = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1633_postValue && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@postValue = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :elementID, :description, :attributeName, :preValue, :postValue");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5052 = 0;
            int readerCount5052 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[6] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[6] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5052, ref readerCount5052);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one PersMoveType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.PersMoveType Read618_PersMoveType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id624_PersMoveType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id6_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.PersMoveType o;
            o = new global::FENVETIX.LS.UI.Core.Model.PersMoveType();
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1624_elementID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@elementID = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1625_description && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@description = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1627_preParentID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@preParentID = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1628_postParentID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@postParentID = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1629_prePredecessorID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@prePredecessorID = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1630_postPredecessorID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@postPredecessorID = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :elementID, :description, :preParentID, :postParentID, :prePredecessorID, :postPredecessorID");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5053 = 0;
            int readerCount5053 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[7] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[7] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5053, ref readerCount5053);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one PersRecordType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.PersRecordType Read619_PersRecordType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id622_PersRecordType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id6_Item)) {
                }
                else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id625_PersInsertType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id6_Item))
                    return Read620_PersInsertType(isNullable, false);
                else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id624_PersMoveType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id6_Item))
                    return Read618_PersMoveType(isNullable, false);
                else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id623_PersChangeType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id6_Item))
                    return Read617_PersChangeType(isNullable, false);
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.PersRecordType o;
            o = new global::FENVETIX.LS.UI.Core.Model.PersRecordType();
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1624_elementID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@elementID = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1625_description && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@description = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :elementID, :description");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5054 = 0;
            int readerCount5054 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[3] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5054, ref readerCount5054);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>Reads one PersInsertType element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.PersInsertType Read620_PersInsertType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id625_PersInsertType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id6_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.PersInsertType o;
            o = new global::FENVETIX.LS.UI.Core.Model.PersInsertType();
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1624_elementID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@elementID = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1625_description && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@description = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1334_parentID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@parentID = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1626_predecessorID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@predecessorID = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :elementID, :description, :parentID, :predecessorID");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5055 = 0;
            int readerCount5055 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[5] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[5] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5055, ref readerCount5055);
            }
            ReadEndElement();
            return o;
        }
        
        private global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType Read621_PersChangeRecordTypeType(string s) {
            switch (s) {
                case @"ChangeGroupTitle": return global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType.ChangeGroupTitle;
                case @"HideUnhideField": return global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType.HideUnhideField;
                case @"HideUnhideGroup": return global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType.HideUnhideGroup;
                case @"HideUnhideList": return global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType.HideUnhideList;
                case @"MovePaneContainerElement": return global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType.MovePaneContainerElement;
                case @"InsertMashup": return global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType.InsertMashup;
                case @"AddExtensionField": return global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType.AddExtensionField;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.PersChangeRecordTypeType));
            }
        }
        
        private global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType Read628_PersonalizationStateType(string s) {
            switch (s) {
                case @"none": return global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType.none;
                case @"keyuserinactive": return global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType.keyuserinactive;
                case @"keyuseractive": return global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType.keyuseractive;
                case @"enduser": return global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType.enduser;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.PersonalizationStateType));
            }
        }
        
        /// <summary>Reads one StableAnchor element at the reader's position.</summary>
        private global::FENVETIX.LS.UI.Core.Model.StableAnchor Read640_StableAnchor(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                if (((object)(xsiType.Name) != (object)(this.id2_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ;
            StableAnchor o = new StableAnchor();
            // The lists are created before any content is read. An anchor with no TargetFile or
            // Contract therefore comes back with empty lists, never null ones, even when the
            // element is empty.
            if ((o.TargetFile == null)) {
                o.TargetFile = new System.Collections.Generic.List<FlexTargetFileType>();
            }
            System.Collections.Generic.List<FlexTargetFileType> a_1_0 = o.TargetFile;
            if ((o.Contract == null)) {
                o.Contract = new System.Collections.Generic.List<FlexContractElementType>();
            }
            System.Collections.Generic.List<FlexContractElementType> a_2_0 = o.Contract;
            // Slot use: 0 PropertyBag, 2 Description, 3 to 7 and 10 to 19 the attributes, 9
            // CoreNodeBindingPath. Slots 1 and 8 belong to the two lists and are never set,
            // because lists accept any number of items.
            System.Boolean[] paramsRead = new System.Boolean[20];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[3] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id686_type)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // The type text is turned into an enum by its own reader. That reader throws
                    // on any value it does not list, so a bad value stops the whole read.
                    o.type = this.Read81_FlexAnchorEnumType(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else {
                    if (((paramsRead[4] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id757_xrepPath)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.xrepPath = this.Reader.Value;
                        paramsRead[4] = true;
                    }
                    else {
                        if (((paramsRead[5] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1128_release)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.release = this.Reader.Value;
                            paramsRead[5] = true;
                        }
                        else {
                            if (((paramsRead[6] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id3834_embeddedContext)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                o.embeddedContext = this.Reader.Value;
                                paramsRead[6] = true;
                            }
                            else {
                                if (((paramsRead[7] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id3835_originalAnchorPath)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    o.originalAnchorPath = this.Reader.Value;
                                    paramsRead[7] = true;
                                }
                                else {
                                    if (((paramsRead[10] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id3031_boKeyBindingPath)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        o.boKeyBindingPath = this.Reader.Value;
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (((paramsRead[11] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1129_dataFieldPath)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            o.dataFieldPath = this.Reader.Value;
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if (((paramsRead[12] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1130_referenceFieldName)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                o.referenceFieldName = this.Reader.Value;
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if (((paramsRead[13] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1131_referenceBundleKey)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                    o.referenceBundleKey = this.Reader.Value;
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    if (((paramsRead[14] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3836_coreBoName)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                        o.coreBoName = this.Reader.Value;
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[15] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3837_coreBoNodeName)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                            o.coreBoNodeName = this.Reader.Value;
                                                            paramsRead[15] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[16] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3838_coreBoNameNamespace)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                o.coreBoNameNamespace = this.Reader.Value;
                                                                paramsRead[16] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[17] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3839_coreBoNodeNameNamespace)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                    o.coreBoNodeNameNamespace = this.Reader.Value;
                                                                    paramsRead[17] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[18] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1132_containerId)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                        o.containerId = this.Reader.Value;
                                                                        paramsRead[18] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[19] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1669_readOnly)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                            // System.Xml.XmlConvert.ToBoolean accepts "true", "false", "1"
                                                                            // and "0", with surrounding whitespace allowed. Any
                                                                            // other text, including "True", throws a
                                                                            // FormatException. A missing attribute leaves the
                                                                            // field at its default.
                                                                            o.readOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                            paramsRead[19] = true;
                                                                        }
                                                                        else {
                                                                            // The chain of else-if tests tries the attributes in
                                                                            // a fixed order. A repeated attribute fails its slot
                                                                            // test and ends up here as unknown.
                                                                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                                this.UnknownNode(((object)(o)), ":type, :xrepPath, :release, :embeddedContext, :originalAnchorPath, :boKeyBindi" +
                                                                                        "ngPath, :dataFieldPath, :referenceFieldName, :referenceBundleKey, :coreBoName, " +
                                                                                        ":coreBoNodeName, :coreBoNameNamespace, :coreBoNodeNameNamespace, :containerId, " +
                                                                                        ":readOnly");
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
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // TargetFile is not guarded by a slot, so every occurrence is appended to
                        // the list in document order, and duplicates are kept.
                        if (((object)(this.Reader.LocalName) == (object)(this.id835_TargetFile)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                            // a_1_0 was assigned from a list created above, so within this method
                            // the Skip branch is not reached.
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_1_0.Add(this.Read80_FlexTargetFileType(false, true));
                            }
                        }
                        else {
                            if (((paramsRead[2] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id998_Description)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))))) {
                                o.Description = this.Read67_DependentPropertyType(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                // Contract is a wrapper element. Its ContractElement children are
                                // appended to the list, and several Contract wrappers add to the
                                // same list.
                                if (((object)(this.Reader.LocalName) == (object)(this.id3840_Contract)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                                    // For a Contract with xsi:nil, ReadNull consumes the element
                                    // and the list stays as it was, empty if nothing came before.
                                    // The contract list is never set to null.
                                    if ((base.ReadNull() == false)) {
                                        if ((o.Contract == null)) {
                                            o.Contract = new System.Collections.Generic.List<FlexContractElementType>();
                                        }
                                        System.Collections.Generic.List<FlexContractElementType> a_2_0_b = o.Contract;
                                        // An empty Contract wrapper adds nothing but must still be
                                        // skipped, because it has no end tag to read.
                                        if ((this.Reader.IsEmptyElement == true)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            this.Reader.ReadStartElement();
                                            this.Reader.MoveToContent();
                                            int whileIterations4 = 0;
                                            int readerCount4 = base.ReaderCount;
                                            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                    // Inside the wrapper only ContractElement in this
                                                    // namespace is taken. Any other child is reported
                                                    // with a null object, since it belongs to the
                                                    // wrapper and not to the anchor.
                                                    if (((object)(this.Reader.LocalName) == (object)(this.id3841_ContractElement)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                                                        if ((a_2_0_b == null)) {
                                                            this.Reader.Skip();
                                                        }
                                                        else {
                                                            a_2_0_b.Add(this.Read1427_FlexContractElementType(false, true));
                                                        }
                                                    }
                                                    else {
                                                        this.UnknownNode(null, "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:ContractElement");
                                                    }
                                                }
                                                else {
                                                    this.UnknownNode(null, "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:ContractElement");
                                                }
                                                this.Reader.MoveToContent();
                                                base.CheckReaderCount(ref whileIterations4, ref readerCount4);
                                            }
                                            // This closes the Contract wrapper. The outer loop
                                            // then continues with the anchor's next child.
                                            this.ReadEndElement();
                                        }
                                    }
                                }
                                else {
                                    if (((paramsRead[9] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id3842_CoreNodeBindingPath)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))))) {
                                        o.CoreNodeBindingPath = this.Read1430_BOBindingType(false, true);
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        // An element with a known name but the wrong namespace
                                        // also lands here, because every test checks both name and
                                        // namespace.
                                        this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:PropertyBag, http://schemas.exa" +
                                                "mple/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://schemas.example/a1s/cd/oberon/" +
                                                "uimodelchange-1.0:Description, http://schemas.example/a1s/cd/oberon/uimodelchange-1" +
                                                ".0:Contract, http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:CoreNodeBinding" +
                                                "Path");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:PropertyBag, http://schemas.exa" +
                            "mple/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://schemas.example/a1s/cd/oberon/" +
                            "uimodelchange-1.0:Description, http://schemas.example/a1s/cd/oberon/uimodelchange-1" +
                            ".0:Contract, http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:CoreNodeBinding" +
                            "Path");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            this.ReadEndElement();
            return o;
        }
        
        public object Read982_NavigationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id290_NavigationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read64_NavigationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NavigationType");
            }
            return (object)o;
        }
        
        public object Read983_NavigationItemType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id291_NavigationItemType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read60_NavigationItemType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NavigationItemType");
            }
            return (object)o;
        }
        
        public object Read984_EventArgumentsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id292_EventArgumentsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read59_EventArgumentsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":EventArgumentsType");
            }
            return (object)o;
        }
        
        public object Read985_EventArgumentType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id293_EventArgumentType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read58_EventArgumentType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":EventArgumentType");
            }
            return (object)o;
        }
        
        public object Read986_TabNavigationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id294_TabNavigationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read63_TabNavigationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TabNavigationType");
            }
            return (object)o;
        }
        
        public object Read987_RoadmapNavigationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id295_RoadmapNavigationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read62_RoadmapNavigationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RoadmapNavigationType");
            }
            return (object)o;
        }
        
        public object Read988_ViewSwitchNavigationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id296_ViewSwitchNavigationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read61_ViewSwitchNavigationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ViewSwitchNavigationType");
            }
            return (object)o;
        }
        
        public object Read989_IconMappingType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id297_IconMappingType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read325_IconMappingType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":IconMappingType");
            }
            return (object)o;
        }
        
        public object Read990_ButtonStyles() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id298_ButtonStyles && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read339_ButtonStyles(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ButtonStyles");
            }
            return (object)o;
        }
        
        public object Read991_CodeCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id299_CodeCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read292_CodeCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CodeCCTSType");
            }
            return (object)o;
        }
        
        public object Read992_ValueHelpSortOrderType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id300_ValueHelpSortOrderType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read291_ValueHelpSortOrderType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ValueHelpSortOrderType");
            }
            return (object)o;
        }
        
        public object Read993_BaseDateCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id301_BaseDateCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read276_BaseDateCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BaseDateCCTSType");
            }
            return (object)o;
        }
        
        public object Read994_DateCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id302_DateCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read275_DateCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DateCCTSType");
            }
            return (object)o;
        }
        
        public object Read995_DateFormatType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id303_DateFormatType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read274_DateFormatType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DateFormatType");
            }
            return (object)o;
        }
        
        public object Read996_BaseDateTimeCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id304_BaseDateTimeCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read286_BaseDateTimeCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BaseDateTimeCCTSType");
            }
            return (object)o;
        }
        
        public object Read997_DateTimeCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id305_DateTimeCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read285_DateTimeCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DateTimeCCTSType");
            }
            return (object)o;
        }
        
        public object Read998_TimeFormatType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id306_TimeFormatType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read277_TimeFormatType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TimeFormatType");
            }
            return (object)o;
        }
        
        public object Read999_TimeZoneFormatType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id307_TimeZoneFormatType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read284_TimeZoneFormatType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TimeZoneFormatType");
            }
            return (object)o;
        }
        
        public object Read1000_BaseDurationCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id308_BaseDurationCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read283_BaseDurationCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BaseDurationCCTSType");
            }
            return (object)o;
        }
        
        public object Read1001_DurationCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id309_DurationCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read282_DurationCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DurationCCTSType");
            }
            return (object)o;
        }
        
        public object Read1002_SmallestVisibleUnitType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id310_SmallestVisibleUnitType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read280_SmallestVisibleUnitType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SmallestVisibleUnitType");
            }
            return (object)o;
        }
        
        public object Read1003_DurationUnitType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id311_DurationUnitType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read281_DurationUnitType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DurationUnitType");
            }
            return (object)o;
        }
        
        public object Read1004_BaseIdentifierCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id312_BaseIdentifierCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read289_BaseIdentifierCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BaseIdentifierCCTSType");
            }
            return (object)o;
        }
        
        public object Read1005_IdentifierCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id313_IdentifierCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read288_IdentifierCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":IdentifierCCTSType");
            }
            return (object)o;
        }
        
        public object Read1006_IdentifierPresentationModeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id314_IdentifierPresentationModeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read287_IdentifierPresentationModeType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":IdentifierPresentationModeType");
            }
            return (object)o;
        }
        
        public object Read1007_BaseTimeCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id315_BaseTimeCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read279_BaseTimeCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BaseTimeCCTSType");
            }
            return (object)o;
        }
        
        public object Read1008_TimeCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id316_TimeCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read278_TimeCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TimeCCTSType");
            }
            return (object)o;
        }
        
        public object Read1009_BaseUnitCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id317_BaseUnitCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read295_BaseUnitCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BaseUnitCCTSType");
            }
            return (object)o;
        }
        
        public object Read1010_UnitCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id318_UnitCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read296_UnitCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UnitCCTSType");
            }
            return (object)o;
        }
        
        public object Read1011_CompoundFieldType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id319_CompoundFieldType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read331_CompoundFieldType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CompoundFieldType");
            }
            return (object)o;
        }
        
        public object Read1012_EditControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id320_EditControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read319_EditControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":EditControlType");
            }
            return (object)o;
        }
        
        public object Read1013_CheckBoxType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id321_CheckBoxType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read311_CheckBoxType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CheckBoxType");
            }
            return (object)o;
        }
        
        public object Read1014_CustomValueSelectorType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id322_CustomValueSelectorType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read303_CustomValueSelectorType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CustomValueSelectorType");
            }
            return (object)o;
        }
        
        public object Read1015_ObjectValueSelectorType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id323_ObjectValueSelectorType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read306_ObjectValueSelectorType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ObjectValueSelectorType");
            }
            return (object)o;
        }
        
        public object Read1016_OVSComponentType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id324_OVSComponentType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read305_OVSComponentType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":OVSComponentType");
            }
            return (object)o;
        }
        
        public object Read1017_ContextParameterType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id325_ContextParameterType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read304_ContextParameterType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ContextParameterType");
            }
            return (object)o;
        }
        
        public object Read1018_DropDownListBoxType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id326_DropDownListBoxType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read320_DropDownListBoxType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DropDownListBoxType");
            }
            return (object)o;
        }
        
        public object Read1019_RatingType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id327_RatingType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read309_RatingType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RatingType");
            }
            return (object)o;
        }
        
        public object Read1020_RatingItemStyles() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id328_RatingItemStyles && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read307_RatingItemStyles(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RatingItemStyles");
            }
            return (object)o;
        }
        
        public object Read1021_RatingSelectionMode() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id329_RatingSelectionMode && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read308_RatingSelectionMode(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RatingSelectionMode");
            }
            return (object)o;
        }
        
        public object Read1022_RichTextEditControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id330_RichTextEditControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read301_RichTextEditControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RichTextEditControlType");
            }
            return (object)o;
        }
        
        public object Read1023_TextEditControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id331_TextEditControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read310_TextEditControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TextEditControlType");
            }
            return (object)o;
        }
        
        public object Read1024_CustomControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id332_CustomControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read302_CustomControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CustomControlType");
            }
            return (object)o;
        }
        
        public object Read1025_InputFieldType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id333_InputFieldType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read317_InputFieldType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":InputFieldType");
            }
            return (object)o;
        }
        
        public object Read1026_RadioButtonGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id334_RadioButtonGroupType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read313_RadioButtonGroupType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RadioButtonGroupType");
            }
            return (object)o;
        }
        
        public object Read1027_OrientationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id335_OrientationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read312_OrientationType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":OrientationType");
            }
            return (object)o;
        }
        
        public object Read1028_TriStateCheckBoxType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id336_TriStateCheckBoxType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read316_TriStateCheckBoxType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TriStateCheckBoxType");
            }
            return (object)o;
        }
        
        public object Read1029_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id337_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read315_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TriStateCheckBoxStateMappingType");
            }
            return (object)o;
        }
        
        public object Read1030_TriStateCheckBoxStatesType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id338_TriStateCheckBoxStatesType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read314_TriStateCheckBoxStatesType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TriStateCheckBoxStatesType");
            }
            return (object)o;
        }
        
        public object Read1031_FileUploadControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id339_FileUploadControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read318_FileUploadControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FileUploadControlType");
            }
            return (object)o;
        }
        
        public object Read1032_FieldSelectorType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id340_FieldSelectorType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read333_FieldSelectorType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FieldSelectorType");
            }
            return (object)o;
        }
        
        public object Read1033_FieldVariantType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id341_FieldVariantType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read332_FieldVariantType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FieldVariantType");
            }
            return (object)o;
        }
        
        public object Read1034_FileDownloadControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id342_FileDownloadControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read300_FileDownloadControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FileDownloadControlType");
            }
            return (object)o;
        }
        
        public object Read1035_FileDownloadControlStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id343_FileDownloadControlStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read299_FileDownloadControlStyleType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FileDownloadControlStyleType");
            }
            return (object)o;
        }
        
        public object Read1036_IconType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id344_IconType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read326_IconType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":IconType");
            }
            return (object)o;
        }
        
        public object Read1037_ImageType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id345_ImageType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read324_ImageType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ImageType");
            }
            return (object)o;
        }
        
        public object Read1038_StretchType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id346_StretchType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read323_StretchType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":StretchType");
            }
            return (object)o;
        }
        
        public object Read1039_LineSeparatorType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id347_LineSeparatorType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read327_LineSeparatorType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LineSeparatorType");
            }
            return (object)o;
        }
        
        public object Read1040_LinkType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id348_LinkType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read329_LinkType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LinkType");
            }
            return (object)o;
        }
        
        public object Read1041_LinkStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id349_LinkStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read328_LinkStyleType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LinkStyleType");
            }
            return (object)o;
        }
        
        public object Read1042_ProgressBarType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id350_ProgressBarType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read330_ProgressBarType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ProgressBarType");
            }
            return (object)o;
        }
        
        public object Read1043_StaticTextType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id351_StaticTextType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read322_StaticTextType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":StaticTextType");
            }
            return (object)o;
        }
        
        public object Read1044_FormatType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id352_FormatType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read321_FormatType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FormatType");
            }
            return (object)o;
        }
        
        public object Read1045_ListControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id353_ListControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read297_ListControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ListControlType");
            }
            return (object)o;
        }
        
        public object Read1046_TreeViewControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id354_TreeViewControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read298_TreeViewControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TreeViewControlType");
            }
            return (object)o;
        }
        
        public object Read1047_DataPagerType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id355_DataPagerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read334_DataPagerType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DataPagerType");
            }
            return (object)o;
        }
        
        public object Read1048_MediaPlayerType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id356_MediaPlayerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read336_MediaPlayerType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MediaPlayerType");
            }
            return (object)o;
        }
        
        public object Read1049_MediaStretchType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id357_MediaStretchType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read335_MediaStretchType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MediaStretchType");
            }
            return (object)o;
        }
        
        public object Read1050_FlexAddButtonToListToolbarType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id358_FlexAddButtonToListToolbarType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read460_FlexAddButtonToListToolbarType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAddButtonToListToolbarType");
            }
            return (object)o;
        }
        
        public object Read1051_FlexAddLinkToSectionGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id359_FlexAddLinkToSectionGroupType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read461_FlexAddLinkToSectionGroupType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAddLinkToSectionGroupType");
            }
            return (object)o;
        }
        
        public object Read1052_ControlUsageType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id360_ControlUsageType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read348_ControlUsageType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ControlUsageType");
            }
            return (object)o;
        }
        
        public object Read1053_SectionGroupItemType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id361_SectionGroupItemType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read347_SectionGroupItemType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SectionGroupItemType");
            }
            return (object)o;
        }
        
        public object Read1054_ListColumnType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id362_ListColumnType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read346_ListColumnType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ListColumnType");
            }
            return (object)o;
        }
        
        public object Read1055_WrapType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id363_WrapType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read343_WrapType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":WrapType");
            }
            return (object)o;
        }
        
        public object Read1056_SortOptionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id364_SortOptionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read344_SortOptionType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SortOptionType");
            }
            return (object)o;
        }
        
        public object Read1057_GroupAggregateFunctionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id365_GroupAggregateFunctionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read345_GroupAggregateFunctionType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GroupAggregateFunctionType");
            }
            return (object)o;
        }
        
        public object Read1058_CellDataType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id366_CellDataType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read342_CellDataType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CellDataType");
            }
            return (object)o;
        }
        
        public object Read1059_FlexAddPaneContainerType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id367_FlexAddPaneContainerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read458_FlexAddPaneContainerType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAddPaneContainerType");
            }
            return (object)o;
        }
        
        public object Read1060_PaneContainerType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id368_PaneContainerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read457_PaneContainerType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PaneContainerType");
            }
            return (object)o;
        }
        
        public object Read1061_BasePaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id369_BasePaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read451_BasePaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BasePaneType");
            }
            return (object)o;
        }
        
        public object Read1062_AdvancedListPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id370_AdvancedListPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read449_AdvancedListPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AdvancedListPaneType");
            }
            return (object)o;
        }
        
        public object Read1063_FindFormPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id371_FindFormPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read376_FindFormPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FindFormPaneType");
            }
            return (object)o;
        }
        
        public object Read1064_SectionGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id372_SectionGroupType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read352_SectionGroupType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SectionGroupType");
            }
            return (object)o;
        }
        
        public object Read1065_PaneHeaderType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id373_PaneHeaderType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read66_PaneHeaderType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PaneHeaderType");
            }
            return (object)o;
        }
        
        public object Read1066_PaneHeaderStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id374_PaneHeaderStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read65_PaneHeaderStyleType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PaneHeaderStyleType");
            }
            return (object)o;
        }
        
        public object Read1067_PaneBodyStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id375_PaneBodyStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read273_PaneBodyStyleType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PaneBodyStyleType");
            }
            return (object)o;
        }
        
        public object Read1068_NetworkChartPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id376_NetworkChartPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read366_NetworkChartPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartPaneType");
            }
            return (object)o;
        }
        
        public object Read1069_ToolbarType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id377_ToolbarType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read351_ToolbarType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ToolbarType");
            }
            return (object)o;
        }
        
        public object Read1070_ItemGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id378_ItemGroupType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read350_ItemGroupType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ItemGroupType");
            }
            return (object)o;
        }
        
        public object Read1071_HorizontalAlignmentType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id379_HorizontalAlignmentType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read349_HorizontalAlignmentType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":HorizontalAlignmentType");
            }
            return (object)o;
        }
        
        public object Read1072_NetworkChartTemplateType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id380_NetworkChartTemplateType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read358_NetworkChartTemplateType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartTemplateType");
            }
            return (object)o;
        }
        
        public object Read1073_NetworkChartTemplateNodeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id381_NetworkChartTemplateNodeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read357_NetworkChartTemplateNodeType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartTemplateNodeType");
            }
            return (object)o;
        }
        
        public object Read1074_NetworkChartCellType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id382_NetworkChartCellType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read355_NetworkChartCellType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartCellType");
            }
            return (object)o;
        }
        
        public object Read1075_NetworkChartPaneNodeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id383_NetworkChartPaneNodeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read356_NetworkChartPaneNodeType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartPaneNodeType");
            }
            return (object)o;
        }
        
        public object Read1076_NetworkChartNodeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id384_NetworkChartNodeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read364_NetworkChartNodeType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartNodeType");
            }
            return (object)o;
        }
        
        public object Read1077_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id385_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read359_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartNodeTypeMappingType");
            }
            return (object)o;
        }
        
        public object Read1078_NetworkRelationshipType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id386_NetworkRelationshipType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read362_NetworkRelationshipType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkRelationshipType");
            }
            return (object)o;
        }
        
        public object Read1079_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id387_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read361_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkRelationshipSuccessionTypeMappingType");
            }
            return (object)o;
        }
        
        public object Read1080_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id388_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read360_Item(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkRelationshipSuccessionTypeType");
            }
            return (object)o;
        }
        
        public object Read1081_NetworkChartNodeVariantType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id389_NetworkChartNodeVariantType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read363_NetworkChartNodeVariantType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartNodeVariantType");
            }
            return (object)o;
        }
        
        public object Read1082_NetworkChartGraphLayoutType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id390_NetworkChartGraphLayoutType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read365_NetworkChartGraphLayoutType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NetworkChartGraphLayoutType");
            }
            return (object)o;
        }
        
        public object Read1083_GanttChartPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id391_GanttChartPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read375_GanttChartPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartPaneType");
            }
            return (object)o;
        }
        
        public object Read1084_GanttChartItemType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id392_GanttChartItemType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read373_GanttChartItemType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartItemType");
            }
            return (object)o;
        }
        
        public object Read1085_GanttChartItemListVariantType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id393_GanttChartItemListVariantType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read367_GanttChartItemListVariantType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartItemListVariantType");
            }
            return (object)o;
        }
        
        public object Read1086_GanttChartBarType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id394_GanttChartBarType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read372_GanttChartBarType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartBarType");
            }
            return (object)o;
        }
        
        public object Read1087_GanttChartBarTypeMappingType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id395_GanttChartBarTypeMappingType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read369_GanttChartBarTypeMappingType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartBarTypeMappingType");
            }
            return (object)o;
        }
        
        public object Read1088_GanttChartBarTypeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id396_GanttChartBarTypeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read368_GanttChartBarTypeType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartBarTypeType");
            }
            return (object)o;
        }
        
        public object Read1089_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id397_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read371_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartBarConstraintMappingType");
            }
            return (object)o;
        }
        
        public object Read1090_GanttChartBarConstraintType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id398_GanttChartBarConstraintType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read370_GanttChartBarConstraintType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartBarConstraintType");
            }
            return (object)o;
        }
        
        public object Read1091_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id399_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read374_Item(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GanttChartGraphicalBarCreationMode");
            }
            return (object)o;
        }
        
        public object Read1092_BrowseAndCollectPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id400_BrowseAndCollectPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read450_BrowseAndCollectPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BrowseAndCollectPaneType");
            }
            return (object)o;
        }
        
        public object Read1093_TabStripPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id401_TabStripPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read431_TabStripPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TabStripPaneType");
            }
            return (object)o;
        }
        
        public object Read1094_GridLayoutType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id402_GridLayoutType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read444_GridLayoutType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GridLayoutType");
            }
            return (object)o;
        }
        
        public object Read1095_TabType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id403_TabType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read430_TabType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TabType");
            }
            return (object)o;
        }
        
        public object Read1371_LayoutStackPanelType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3000_LayoutStackPanelType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1560_LayoutStackPanelType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LayoutStackPanelType");
            }
            return (object)o;
        }
        
    

        /// <summary>Reads one MashupActionTypeDirectFetchSource element at the reader's position, as Write44_Item writes it.</summary>
        private global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSource Read44_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id78_Item && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1697_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSource o;
            o = new global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSource();
            bool[] paramsRead = new bool[1];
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
            string tmp = null;
            Reader.MoveToContent();
            int whileIterations5057 = 0;
            int readerCount5057 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o);
                }
                else if (Reader.NodeType == System.Xml.XmlNodeType.Text || Reader.NodeType == System.Xml.XmlNodeType.CDATA || Reader.NodeType == System.Xml.XmlNodeType.Whitespace || Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace) {
                    tmp = ReadString(tmp, false);
                    o.@Value = tmp;
                }
                else {
                    UnknownNode((object)o);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5057, ref readerCount5057);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>Reads one FlexAddButtonToListToolbarType element at the reader's position, as Write460_FlexAddButtonToListToolbarType writes it.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexAddButtonToListToolbarType Read460_FlexAddButtonToListToolbarType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id358_FlexAddButtonToListToolbarType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexAddButtonToListToolbarType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexAddButtonToListToolbarType();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1332_toolbarID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@toolbarID = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":toolbarID");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5058 = 0;
            int readerCount5058 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1333_ButtonGroup && (object) Reader.NamespaceURI == (object)id634_Item)) {
                        o.@ButtonGroup = Read341_ButtonGroupType(false, true);
                        paramsRead[1] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ButtonGroup");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ButtonGroup");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5058, ref readerCount5058);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>Reads one FlexAddLinkToSectionGroupType element at the reader's position, as Write461_FlexAddLinkToSectionGroupType writes it.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexAddLinkToSectionGroupType Read461_FlexAddLinkToSectionGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id359_FlexAddLinkToSectionGroupType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id634_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FlexAddLinkToSectionGroupType o;
            o = new global::FENVETIX.LS.UI.Core.Model.FlexAddLinkToSectionGroupType();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1331_sectionGroupID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@sectionGroupID = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":sectionGroupID");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5059 = 0;
            int readerCount5059 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1206_SectionGroupItem && (object) Reader.NamespaceURI == (object)id634_Item)) {
                        o.@SectionGroupItem = Read347_SectionGroupItemType(false, true);
                        paramsRead[1] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SectionGroupItem");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SectionGroupItem");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5059, ref readerCount5059);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>Reads one FlexAddPaneContainerType element at the reader's position, as Write458_FlexAddPaneContainerType writes it.</summary>
        private global::FENVETIX.LS.UI.Core.Model.FlexAddPaneContainerType Read458_FlexAddPaneContainerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                if (((object)(xsiType) != null) && !(((object)xsiType.Name == (object)this.id367_FlexAddPaneContainerType) 
                            && ((object)xsiType.Namespace == (object)this.id634_Item)))
                {
                throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexAddPaneContainerType o;
            o = new FENVETIX.LS.UI.Core.Model.FlexAddPaneContainerType();
            // Slot 0 is the PaneContainer child and slots 1 to 3 are the attributes.
            bool[] paramsReadFound = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsReadFound[1] && ((object)(Reader.LocalName) == (object)(this.id1334_parentID) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.@parentID = Reader.Value;
                    paramsReadFound[1] = true;
                }
                else if (!paramsReadFound[2] && ((object)(Reader.LocalName) == (object)(this.id1335_refPaneContainerID) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.@refPaneContainerID = Reader.Value;
                    paramsReadFound[2] = true;
                }
                else if (!paramsReadFound[3] && ((object)(Reader.LocalName) == (object)(this.id3805_fullColumnSpan) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // System.Xml.XmlConvert.ToBoolean accepts only true, false, 1 or 0, with surrounding
                    // whitespace allowed. For example, "1" gives true, and "yes" throws a
                    // FormatException.
                    o.@fullColumnSpan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // fullColumnSpanSpecified tells a present false apart from an absent
                    // attribute. It stays false unless the attribute appears.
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
                    if (!paramsReadFound[0] && ((object)(Reader.LocalName) == (object)(this.id1336_PaneContainer) && (object)(Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        o.@PaneContainer = this.Read457_PaneContainerType(false, true);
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

        private global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType Read125_DataFieldCodelistTypeType(string s) {
            switch (s) {
                case @"static": return global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType.@static;
                case @"dynamic": return global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType.@dynamic;
                case @"listBound": return global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType.listBound;
                case @"Default": return global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType.Default;
                default: throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistTypeType));
            }
        }
    
        
        /// <summary>Reads one UXSearchParameterType element at the reader's position, as Write90_UXParameterType writes it.</summary>
        private global::FENVETIX.LS.UI.Core.Model.UXSearchParameterType Read90_UXSearchParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id95_UXParameterType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id820_Item)) {
                }
                else
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.UXSearchParameterType o;
            o = new global::FENVETIX.LS.UI.Core.Model.UXSearchParameterType();
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id965_constant && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@constant = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id964_bind && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@bind = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id997_key && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@key = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id760_textPoolId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.@textPoolId = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :name, :constant, :bind, :key, :textPoolId");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5001 = 0;
            int readerCount5001 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[5] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id998_Description && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.@Description = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Description");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Description");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5001, ref readerCount5001);
            }
            ReadEndElement();
            return o;
        }
        public object Read2591_TagsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3477_TagsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2425_TagsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TagsType");
            }
            return (object)o;
        }
        
        public object Read2592_TagType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3475_TagType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2424_TagType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TagType");
            }
            return (object)o;
        }
        
        public object Read2612_BaseAmountCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3388_BaseAmountCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1456_BaseAmountCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BaseAmountCCTSType");
            }
            return (object)o;
        }
        
        public object Read2613_DisplayBehaviorOnZeroType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3914_DisplayBehaviorOnZeroType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1453_DisplayBehaviorOnZeroType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DisplayBehaviorOnZeroType");
            }
            return (object)o;
        }
        
        public object Read2615_IndicatorDisplayOptionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3915_IndicatorDisplayOptionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1477_IndicatorDisplayOptionType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":IndicatorDisplayOptionType");
            }
            return (object)o;
        }
        
        public object Read2616_IndicatorCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3907_IndicatorCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1479_IndicatorCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":IndicatorCCTSType");
            }
            return (object)o;
        }
        
        public object Read2624_BasePercentageCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3473_BasePercentageCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1455_BasePercentageCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BasePercentageCCTSType");
            }
            return (object)o;
        }
        
        public object Read2625_PercentageCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3474_PercentageCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1454_PercentageCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PercentageCCTSType");
            }
            return (object)o;
        }
        
        public object Read2642_NumericCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3905_NumericCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1461_NumericCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NumericCCTSType");
            }
            return (object)o;
        }
        
        public object Read2643_BaseValueCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3391_BaseValueCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1463_BaseValueCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BaseValueCCTSType");
            }
            return (object)o;
        }
        
        public object Read2644_ValueCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3392_ValueCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1462_ValueCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ValueCCTSType");
            }
            return (object)o;
        }
        
        public object Read2646_QuantityCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3906_QuantityCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1464_QuantityCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":QuantityCCTSType");
            }
            return (object)o;
        }
        
        public object Read2648_MeasureCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3904_MeasureCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1459_MeasureCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MeasureCCTSType");
            }
            return (object)o;
        }
        
        public object Read2649_AmountCCTSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3389_AmountCCTSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1457_AmountCCTSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AmountCCTSType");
            }
            return (object)o;
        }
        
        public object Read2652_MoveElementType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3531_MoveElementType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2280_MoveElementType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MoveElementType");
            }
            return (object)o;
        }
        
        public object Read2653_RemoveChildElementsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3544_RemoveChildElementsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2277_RemoveChildElementsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RemoveChildElementsType");
            }
            return (object)o;
        }
        
        public object Read2654_RemoveMainElementType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3541_RemoveMainElementType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2278_RemoveMainElementType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RemoveMainElementType");
            }
            return (object)o;
        }
        
        public object Read2655_AttributeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3543_AttributeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2274_AttributeType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AttributeType");
            }
            return (object)o;
        }
        
        public object Read2656_RemoveElementType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3538_RemoveElementType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2279_RemoveElementType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RemoveElementType");
            }
            return (object)o;
        }
        
        public object Read2657_AddElementType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3468_AddElementType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2275_AddElementType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AddElementType");
            }
            return (object)o;
        }
        
        public object Read2658_AddTopLevelElementType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3469_AddTopLevelElementType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2276_AddTopLevelElementType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AddTopLevelElementType");
            }
            return (object)o;
        }
        
        public object Read2662_FontStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3559_FontStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2268_FontStyleType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FontStyleType");
            }
            return (object)o;
        }
        
        public object Read2666_ChangeCustomConfigurationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3568_ChangeCustomConfigurationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2267_ChangeCustomConfigurationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ChangeCustomConfigurationType");
            }
            return (object)o;
        }
        
        public object Read2668_ChangeLogoType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3569_ChangeLogoType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2266_ChangeLogoType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ChangeLogoType");
            }
            return (object)o;
        }
        
        public object Read2670_FilteredColumnsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3574_FilteredColumnsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2262_FilteredColumnsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FilteredColumnsType");
            }
            return (object)o;
        }
        
        public object Read2671_ConfigureFilterType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3572_ConfigureFilterType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2263_ConfigureFilterType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ConfigureFilterType");
            }
            return (object)o;
        }
        
        public object Read2672_ChangePersHiddenType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3576_ChangePersHiddenType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2261_ChangePersHiddenType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ChangePersHiddenType");
            }
            return (object)o;
        }
        
        public object Read2673_AddLaunchpadGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3577_AddLaunchpadGroupType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2260_AddLaunchpadGroupType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AddLaunchpadGroupType");
            }
            return (object)o;
        }
        
        public object Read2676_ChangeBackgroundCSSType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3874_ChangeBackgroundCSSType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2257_ChangeBackgroundCSSType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ChangeBackgroundCSSType");
            }
            return (object)o;
        }
        
        public object Read2768_DateType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3916_DateType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1506_DateType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DateType");
            }
            return (object)o;
        }
        
        public object Read2783_FavoriteControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3197_FavoriteControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1521_FavoriteControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FavoriteControlType");
            }
            return (object)o;
        }
        
        public object Read2784_FlagControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3202_FlagControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1505_FlagControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlagControlType");
            }
            return (object)o;
        }
        
        public object Read2785_TagControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3065_TagControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1497_TagControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TagControlType");
            }
            return (object)o;
        }
        
        public object Read2798_UploadControlStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3917_UploadControlStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1529_UploadControlStyleType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UploadControlStyleType");
            }
            return (object)o;
        }
        
        public object Read2799_ImageProcessorType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3918_ImageProcessorType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1530_ImageProcessorType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ImageProcessorType");
            }
            return (object)o;
        }
        
        public object Read2824_FavoriteStatusControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3720_FavoriteStatusControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1590_FavoriteStatusControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FavoriteStatusControlType");
            }
            return (object)o;
        }
        
        public object Read2825_FlagStatusControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3783_FlagStatusControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1579_FlagStatusControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlagStatusControlType");
            }
            return (object)o;
        }
        
        public object Read2828_ObjectNumberType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3784_ObjectNumberType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1578_ObjectNumberType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ObjectNumberType");
            }
            return (object)o;
        }
        
        public object Read2831_ListColumnExtendedHeaderType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3795_ListColumnExtendedHeaderType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1592_ListColumnExtendedHeaderType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ListColumnExtendedHeaderType");
            }
            return (object)o;
        }
        
        public object Read2838_HeaderActionBarType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3779_HeaderActionBarType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1601_HeaderActionBarType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":HeaderActionBarType");
            }
            return (object)o;
        }
        
        public object Read2839_LayoutControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3751_LayoutControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1604_LayoutControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LayoutControlType");
            }
            return (object)o;
        }
        
        public object Read2840_TextControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3146_TextControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1607_TextControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TextControlType");
            }
            return (object)o;
        }
        
        public object Read2841_SplitPaneObjectStatusCodeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3141_SplitPaneObjectStatusCodeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1608_SplitPaneObjectStatusCodeType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SplitPaneObjectStatusCodeType");
            }
            return (object)o;
        }
        
        public object Read2842_AddCustomActionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3893_AddCustomActionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2249_AddCustomActionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AddCustomActionType");
            }
            return (object)o;
        }
        
        public object Read2848_NotesTransferType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3919_NotesTransferType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1757_NotesTransferType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NotesTransferType");
            }
            return (object)o;
        }
        
        public object Read2858_UXARCEntityType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3920_UXARCEntityType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1797_UXARCEntityType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXARCEntityType");
            }
            return (object)o;
        }
        
        public object Read2908_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3457_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2440_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource");
            }
            return (object)o;
        }
        
        public object Read2912_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3921_UXEventHandlerOperationTypeSideCarAction && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1786_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationTypeSideCarAction");
            }
            return (object)o;
        }
        
        public object Read2913_UXSideCarControlActionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3922_UXSideCarControlActionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1785_UXSideCarControlActionType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXSideCarControlActionType");
            }
            return (object)o;
        }
        
        public object Read2919_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3923_UXEventHandlerOperationTypeWebServiceData && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1791_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationTypeWebServiceData");
            }
            return (object)o;
        }
        
        public object Read2920_UXWebServiceDataOperationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3924_UXWebServiceDataOperationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1790_UXWebServiceDataOperationType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXWebServiceDataOperationType");
            }
            return (object)o;
        }
        
        public object Read2929_ItemChoiceType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3925_ItemChoiceType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2223_ItemChoiceType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ItemChoiceType");
            }
            return (object)o;
        }
        
        public object Read2930_FarcasterFioriTileType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3657_FarcasterFioriTileType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2235_FarcasterFioriTileType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FarcasterFioriTileType");
            }
            return (object)o;
        }
        
        public object Read2931_FarcasterDataFioriTileType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3490_FarcasterDataFioriTileType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2234_FarcasterDataFioriTileType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FarcasterDataFioriTileType");
            }
            return (object)o;
        }
        
        public object Read2933_FarcasterDataLinkTileType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3492_FarcasterDataLinkTileType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2230_FarcasterDataLinkTileType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FarcasterDataLinkTileType");
            }
            return (object)o;
        }
        
        public object Read2935_FarcasterDataNewsTileType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3494_FarcasterDataNewsTileType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2238_FarcasterDataNewsTileType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FarcasterDataNewsTileType");
            }
            return (object)o;
        }
        
        public object Read2937_FarcasterDataKPITileType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3495_FarcasterDataKPITileType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2226_FarcasterDataKPITileType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FarcasterDataKPITileType");
            }
            return (object)o;
        }
        
        public object Read2939_FarcasterDataQuicklinkTileType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3496_FarcasterDataQuicklinkTileType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2232_FarcasterDataQuicklinkTileType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FarcasterDataQuicklinkTileType");
            }
            return (object)o;
        }
        
        public object Read2941_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3499_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2228_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FarcasterDataCommonTaskTileType");
            }
            return (object)o;
        }
        
        public object Read2942_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3656_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2236_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FarcasterDataCTAddGroupNameType");
            }
            return (object)o;
        }
        
        public object Read2943_FarcasterDataCTAddGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3655_FarcasterDataCTAddGroupType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2237_FarcasterDataCTAddGroupType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FarcasterDataCTAddGroupType");
            }
            return (object)o;
        }
        
        public object Read2953_ConditionOperatorType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3926_ConditionOperatorType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1405_ConditionOperatorType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ConditionOperatorType");
            }
            return (object)o;
        }
        
        public object Read2959_FlexConfigDashboardType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3658_FlexConfigDashboardType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2210_FlexConfigDashboardType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexConfigDashboardType");
            }
            return (object)o;
        }
        
        public object Read2960_FlexRemoveDashboardType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3661_FlexRemoveDashboardType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2209_FlexRemoveDashboardType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexRemoveDashboardType");
            }
            return (object)o;
        }
        
        public object Read2962_FlexAddNewFacetType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3666_FlexAddNewFacetType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2207_FlexAddNewFacetType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAddNewFacetType");
            }
            return (object)o;
        }
        
        public object Read2972_FindFormDisplayType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3927_FindFormDisplayType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1984_FindFormDisplayType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FindFormDisplayType");
            }
            return (object)o;
        }
        
        public object Read2973_DragDropHandlersType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3796_DragDropHandlersType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1928_DragDropHandlersType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DragDropHandlersType");
            }
            return (object)o;
        }
        
        public object Read2974_AbstractDragDropHandlerType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3798_AbstractDragDropHandlerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1927_AbstractDragDropHandlerType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AbstractDragDropHandlerType");
            }
            return (object)o;
        }
        
        public object Read2975_FileDragDropHandlerType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3799_FileDragDropHandlerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1926_FileDragDropHandlerType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FileDragDropHandlerType");
            }
            return (object)o;
        }
        
        public object Read2977_SplitPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3126_SplitPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1962_SplitPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SplitPaneType");
            }
            return (object)o;
        }
        
        public object Read2978_SplitPaneMasterItemType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3147_SplitPaneMasterItemType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1947_SplitPaneMasterItemType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SplitPaneMasterItemType");
            }
            return (object)o;
        }
        
        public object Read2979_SplitPaneDetailsItemType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3134_SplitPaneDetailsItemType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1948_SplitPaneDetailsItemType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SplitPaneDetailsItemType");
            }
            return (object)o;
        }
        
        public object Read2980_LayoutContainerPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3801_LayoutContainerPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2047_LayoutContainerPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LayoutContainerPaneType");
            }
            return (object)o;
        }
        
        public object Read3002_SourceCodeEditorPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3148_SourceCodeEditorPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2048_SourceCodeEditorPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SourceCodeEditorPaneType");
            }
            return (object)o;
        }
        
        public object Read3010_ButtonIdCollectionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3849_ButtonIdCollectionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1989_ButtonIdCollectionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ButtonIdCollectionType");
            }
            return (object)o;
        }
        
        public object Read3017_DataPagerDisplayModeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3928_DataPagerDisplayModeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1996_DataPagerDisplayModeType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DataPagerDisplayModeType");
            }
            return (object)o;
        }
        
        public object Read3018_ComplexFieldExportSettingType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3929_ComplexFieldExportSettingType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1997_ComplexFieldExportSettingType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ComplexFieldExportSettingType");
            }
            return (object)o;
        }
        
        public object Read3019_ImageContainerShapeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3930_ImageContainerShapeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1998_ImageContainerShapeType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ImageContainerShapeType");
            }
            return (object)o;
        }
        
        public object Read3023_DetailVisualizationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3819_DetailVisualizationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1951_DetailVisualizationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DetailVisualizationType");
            }
            return (object)o;
        }
        
        public object Read3025_AlternateVisualizationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3931_AlternateVisualizationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2002_AlternateVisualizationType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AlternateVisualizationType");
            }
            return (object)o;
        }
        
        public object Read3027_PreviewAreaOrientationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3932_PreviewAreaOrientationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2005_PreviewAreaOrientationType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PreviewAreaOrientationType");
            }
            return (object)o;
        }
        
        public object Read3053_TimelinePaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3109_TimelinePaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2044_TimelinePaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TimelinePaneType");
            }
            return (object)o;
        }
        
        public object Read3054_ThingCardType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3116_ThingCardType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2043_ThingCardType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ThingCardType");
            }
            return (object)o;
        }
        
        public object Read3056_WorkSpacePaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3933_WorkSpacePaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2046_WorkSpacePaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":WorkSpacePaneType");
            }
            return (object)o;
        }
        
        public object Read3057_WorkSpaceElementType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3123_WorkSpaceElementType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2045_WorkSpaceElementType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":WorkSpaceElementType");
            }
            return (object)o;
        }
        
        public object Read3073_ImagePaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3857_ImagePaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2049_ImagePaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ImagePaneType");
            }
            return (object)o;
        }
        
        public object Read3074_MapPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3100_MapPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2067_MapPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MapPaneType");
            }
            return (object)o;
        }
        
        public object Read3075_MapBindingType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3102_MapBindingType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2066_MapBindingType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MapBindingType");
            }
            return (object)o;
        }
        
        public object Read3088_GridPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3860_GridPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2064_GridPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GridPaneType");
            }
            return (object)o;
        }
        
        public object Read3089_GridCellType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3861_GridCellType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2063_GridCellType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GridCellType");
            }
            return (object)o;
        }
        
        public object Read3090_GridCellThickness() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3862_GridCellThickness && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2062_GridCellThickness(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GridCellThickness");
            }
            return (object)o;
        }
        
        public object Read3095_DataSetElementTextStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3934_DataSetElementTextStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2033_DataSetElementTextStyleType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DataSetElementTextStyleType");
            }
            return (object)o;
        }
        
        public object Read3096_DataSetElementRegionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3935_DataSetElementRegionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2034_DataSetElementRegionType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DataSetElementRegionType");
            }
            return (object)o;
        }
        
        public object Read3097_MarginTypes() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3936_MarginTypes && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2035_MarginTypes(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MarginTypes");
            }
            return (object)o;
        }
        
        public object Read3098_DataSetElementModeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3937_DataSetElementModeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2038_DataSetElementModeType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DataSetElementModeType");
            }
            return (object)o;
        }
        
        public object Read3099_DataSetGroupRowHeaderStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3938_DataSetGroupRowHeaderStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2039_DataSetGroupRowHeaderStyleType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DataSetGroupRowHeaderStyleType");
            }
            return (object)o;
        }
        
        public object Read3103_CustomLayoutType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3939_CustomLayoutType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1949_CustomLayoutType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CustomLayoutType");
            }
            return (object)o;
        }
        
        public object Read3105_ModalDialogAlignmentType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3940_ModalDialogAlignmentType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1952_ModalDialogAlignmentType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ModalDialogAlignmentType");
            }
            return (object)o;
        }
        
        public object Read3106_ModalDialogPlacementType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3941_ModalDialogPlacementType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1953_ModalDialogPlacementType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ModalDialogPlacementType");
            }
            return (object)o;
        }
        
        public object Read3108_ListModificationFormType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3942_ListModificationFormType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1955_ListModificationFormType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ListModificationFormType");
            }
            return (object)o;
        }
        
        public object Read3110_DockViewRegionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3818_DockViewRegionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1957_DockViewRegionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DockViewRegionType");
            }
            return (object)o;
        }
        
        public object Read3111_FlexMoveDroppedElementType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3160_FlexMoveDroppedElementType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2206_FlexMoveDroppedElementType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexMoveDroppedElementType");
            }
            return (object)o;
        }
        
        public object Read3112_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3165_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2205_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexChangeNavigationItemOrderType");
            }
            return (object)o;
        }
        
        public object Read3113_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3456_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2204_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexChangeNavigationItemOrderTypeOrder");
            }
            return (object)o;
        }
        
        public object Read3114_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3168_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2203_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexChangeNavigationItemVisibilityType");
            }
            return (object)o;
        }
        
        public object Read3115_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3169_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2202_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexChangeNavigationItemTitleType");
            }
            return (object)o;
        }
        
        public object Read3116_FlexNewCCPathType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3170_FlexNewCCPathType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2201_FlexNewCCPathType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexNewCCPathType");
            }
            return (object)o;
        }
        
        public object Read3117_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3171_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2200_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexExpandedComponentsOverviewType");
            }
            return (object)o;
        }
        
        public object Read3118_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3455_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2442_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexExpandedComponentsOverviewTypeExpandedComponent");
            }
            return (object)o;
        }
        
        public object Read3131_RALDeterminationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3943_RALDeterminationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1729_RALDeterminationType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RALDeterminationType");
            }
            return (object)o;
        }
        
        public object Read3133_DirectSearchSupportType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3944_DirectSearchSupportType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1732_DirectSearchSupportType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DirectSearchSupportType");
            }
            return (object)o;
        }
        
        public object Read3142_BoActionParameterBindType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3181_BoActionParameterBindType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1695_BoActionParameterBindType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BoActionParameterBindType");
            }
            return (object)o;
        }
        
        public object Read3145_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3176_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1696_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TransformationOCMDataFieldBindType");
            }
            return (object)o;
        }
        
        public object Read3152_IndexType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3945_IndexType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1710_IndexType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":IndexType");
            }
            return (object)o;
        }
        
        public object Read3155_UXListThingTypeExtensionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3195_UXListThingTypeExtensionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1720_UXListThingTypeExtensionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXListThingTypeExtensionType");
            }
            return (object)o;
        }
        
        public object Read3158_UXDataElementStubsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3207_UXDataElementStubsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1716_UXDataElementStubsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXDataElementStubsType");
            }
            return (object)o;
        }
        
        public object Read3159_UXDataElementStubType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3209_UXDataElementStubType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1715_UXDataElementStubType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXDataElementStubType");
            }
            return (object)o;
        }
        
        public object Read3160_DataElementTypes() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3946_DataElementTypes && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1714_DataElementTypes(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DataElementTypes");
            }
            return (object)o;
        }
        
        public object Read3164_FlexOBNBindingSimpleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3173_FlexOBNBindingSimpleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2109_FlexOBNBindingSimpleType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexOBNBindingSimpleType");
            }
            return (object)o;
        }
        
        public object Read3204_CardinalityType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3947_CardinalityType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1923_CardinalityType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CardinalityType");
            }
            return (object)o;
        }
        
        public object Read3385_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3451_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1653_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MashupActionTypeODataServiceFetchSelectedEntity");
            }
            return (object)o;
        }
        
        public object Read3465_MashupHtmlScriptCodeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3350_MashupHtmlScriptCodeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1875_MashupHtmlScriptCodeType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MashupHtmlScriptCodeType");
            }
            return (object)o;
        }
        
        public object Read3466_MashupHtmlScriptCodeTypeSource() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3447_MashupHtmlScriptCodeTypeSource && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2459_MashupHtmlScriptCodeTypeSource(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MashupHtmlScriptCodeTypeSource");
            }
            return (object)o;
        }
        
        public object Read3523_DeterminationTriggerType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3302_DeterminationTriggerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2319_DeterminationTriggerType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DeterminationTriggerType");
            }
            return (object)o;
        }
        
        public object Read3525_DeterminationCategoryType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3948_DeterminationCategoryType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2321_DeterminationCategoryType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DeterminationCategoryType");
            }
            return (object)o;
        }
        
        public object Read3526_ValidationsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3287_ValidationsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2327_ValidationsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ValidationsType");
            }
            return (object)o;
        }
        
        public object Read3527_ValidationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3289_ValidationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2326_ValidationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ValidationType");
            }
            return (object)o;
        }
        
        public object Read3528_ValidationTriggerType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3292_ValidationTriggerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2324_ValidationTriggerType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ValidationTriggerType");
            }
            return (object)o;
        }
        
        public object Read3529_ValidationCategoryType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3949_ValidationCategoryType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2325_ValidationCategoryType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ValidationCategoryType");
            }
            return (object)o;
        }
        
        public object Read3530_ActionsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3276_ActionsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2331_ActionsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ActionsType");
            }
            return (object)o;
        }
        
        public object Read3531_ActionClassType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3278_ActionClassType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2330_ActionClassType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ActionClassType");
            }
            return (object)o;
        }
        
        public object Read3532_ActionRejectValidationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3286_ActionRejectValidationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2328_ActionRejectValidationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ActionRejectValidationType");
            }
            return (object)o;
        }
        
        public object Read3533_ActionCategoryType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3950_ActionCategoryType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2329_ActionCategoryType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ActionCategoryType");
            }
            return (object)o;
        }
        
        public object Read3534_DynamicValueHelpsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3270_DynamicValueHelpsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2334_DynamicValueHelpsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DynamicValueHelpsType");
            }
            return (object)o;
        }
        
        public object Read3535_DynamicValueHelpType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3272_DynamicValueHelpType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2333_DynamicValueHelpType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DynamicValueHelpType");
            }
            return (object)o;
        }
        
        public object Read3536_DynamicValueHelpTriggerType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3275_DynamicValueHelpTriggerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2332_DynamicValueHelpTriggerType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DynamicValueHelpTriggerType");
            }
            return (object)o;
        }
        
        public object Read3537_MessageGroupsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3267_MessageGroupsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2336_MessageGroupsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MessageGroupsType");
            }
            return (object)o;
        }
        
        public object Read3538_MessageGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3269_MessageGroupType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2335_MessageGroupType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MessageGroupType");
            }
            return (object)o;
        }
        
        public object Read3539_MessagesType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3263_MessagesType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2338_MessagesType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MessagesType");
            }
            return (object)o;
        }
        
        public object Read3540_ClientMessageType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3265_ClientMessageType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2337_ClientMessageType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ClientMessageType");
            }
            return (object)o;
        }
        
        public object Read3543_ModeledQueriesType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3244_ModeledQueriesType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2342_ModeledQueriesType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ModeledQueriesType");
            }
            return (object)o;
        }
        
        public object Read3544_ModeledQueryType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3246_ModeledQueryType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2341_ModeledQueryType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ModeledQueryType");
            }
            return (object)o;
        }
        
        public object Read3545_OCMFoldedUpNodesType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3083_OCMFoldedUpNodesType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2345_OCMFoldedUpNodesType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":OCMFoldedUpNodesType");
            }
            return (object)o;
        }
        
        public object Read3546_OCMFoldedUpNodeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3233_OCMFoldedUpNodeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2344_OCMFoldedUpNodeType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":OCMFoldedUpNodeType");
            }
            return (object)o;
        }
        
        public object Read3578_ThingTypeDataType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3218_ThingTypeDataType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2378_ThingTypeDataType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ThingTypeDataType");
            }
            return (object)o;
        }
        
        public object Read3581_DataServiceType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3951_DataServiceType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2382_DataServiceType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DataServiceType");
            }
            return (object)o;
        }
        
        public object Read3588_ThicknessTypeValueType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3479_ThicknessTypeValueType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2388_ThicknessTypeValueType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ThicknessTypeValueType");
            }
            return (object)o;
        }
        
        public object Read3592_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3952_UXSystemMessageTypeMappingRules && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2390_Item(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXSystemMessageTypeMappingRules");
            }
            return (object)o;
        }
        
        public object Read3593_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3953_UXSystemMessageTypeMappingSeverities && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2391_Item(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXSystemMessageTypeMappingSeverities");
            }
            return (object)o;
        }
        
        public object Read3594_UXSystemMessageType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3425_UXSystemMessageType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2394_UXSystemMessageType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXSystemMessageType");
            }
            return (object)o;
        }
        
        public object Read3595_UXSystemMessageTypeGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3422_UXSystemMessageTypeGroupType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2395_UXSystemMessageTypeGroupType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXSystemMessageTypeGroupType");
            }
            return (object)o;
        }
        
        public object Read3601_PrintFooterRegionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3406_PrintFooterRegionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2401_PrintFooterRegionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PrintFooterRegionType");
            }
            return (object)o;
        }
        
        public object Read3603_TileDataRegionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3411_TileDataRegionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2403_TileDataRegionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TileDataRegionType");
            }
            return (object)o;
        }
        
        public object Read3682_BuiltinMenuItemTypeTypes() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3954_BuiltinMenuItemTypeTypes && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2514_BuiltinMenuItemTypeTypes(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BuiltinMenuItemTypeTypes");
            }
            return (object)o;
        }
        
        public object Read3698_WhatsNew() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3190_WhatsNew && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2533_WhatsNew(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":WhatsNew");
            }
            return (object)o;
        }
        
        public object Read3699_WhatsNewLanguage() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3955_WhatsNewLanguage && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2532_WhatsNewLanguage(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":WhatsNewLanguage");
            }
            return (object)o;
        }
        public object Read2660_PrintStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3961_PrintStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2272_PrintStyleType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PrintStyleType");
            }
            return (object)o;
        }
        
        public object Read2661_PrintHeaderStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3566_PrintHeaderStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2269_PrintHeaderStyleType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PrintHeaderStyleType");
            }
            return (object)o;
        }
        
        public object Read2663_PrintAlignmentType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4051_PrintAlignmentType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2264_PrintAlignmentType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PrintAlignmentType");
            }
            return (object)o;
        }
        
        public object Read2664_PrintFooterStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3562_PrintFooterStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2270_PrintFooterStyleType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PrintFooterStyleType");
            }
            return (object)o;
        }
        
        public object Read2665_PrintBodyStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3551_PrintBodyStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2271_PrintBodyStyleType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PrintBodyStyleType");
            }
            return (object)o;
        }
        
        public object Read2674_QLInfosType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3870_QLInfosType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2258_QLInfosType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":QLInfosType");
            }
            return (object)o;
        }
        
        public object Read2769_SelectType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3963_SelectType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1508_SelectType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SelectType");
            }
            return (object)o;
        }
        
        public object Read2774_OutportContextParameterType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3709_OutportContextParameterType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1510_OutportContextParameterType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":OutportContextParameterType");
            }
            return (object)o;
        }
        
        public object Read2776_MultiValueDropDownListBoxType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3200_MultiValueDropDownListBoxType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1513_MultiValueDropDownListBoxType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MultiValueDropDownListBoxType");
            }
            return (object)o;
        }
        
        public object Read2781_EnterpriseSearchControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3199_EnterpriseSearchControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1519_EnterpriseSearchControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":EnterpriseSearchControlType");
            }
            return (object)o;
        }
        
        public object Read2782_FeedEditControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3198_FeedEditControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1520_FeedEditControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FeedEditControlType");
            }
            return (object)o;
        }
        
        public object Read3009_HierarchySearchTextBoxType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3851_HierarchySearchTextBoxType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1988_HierarchySearchTextBoxType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":HierarchySearchTextBoxType");
            }
            return (object)o;
        }
        
        public object Read3020_AvailabilityCalendarListType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3038_AvailabilityCalendarListType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1999_AvailabilityCalendarListType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AvailabilityCalendarListType");
            }
            return (object)o;
        }
        
        public object Read3024_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3960_SupportedAlternateVisualizationTypes && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2003_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SupportedAlternateVisualizationTypes");
            }
            return (object)o;
        }
        
        public object Read3130_RALFieldGroupDataType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3035_RALFieldGroupDataType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1728_RALFieldGroupDataType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RALFieldGroupDataType");
            }
            return (object)o;
        }
        
        public object Read3144_OcmActionParameterBindType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3180_OcmActionParameterBindType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1698_OcmActionParameterBindType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":OcmActionParameterBindType");
            }
            return (object)o;
        }
        
        public object Read3151_OCMIndexType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3214_OCMIndexType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1711_OCMIndexType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":OCMIndexType");
            }
            return (object)o;
        }
        
        public object Read3220_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3957_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2448_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexConfigureGroupSequenceTypeColumnGroupSequence");
            }
            return (object)o;
        }
        
        public object Read3522_DeterminationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3298_DeterminationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2322_DeterminationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DeterminationType");
            }
            return (object)o;
        }
        
        public object Read3524_DeterminationReferenceType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3301_DeterminationReferenceType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2320_DeterminationReferenceType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DeterminationReferenceType");
            }
            return (object)o;
        }
        
        public object Read3541_CheckConfigurationsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3252_CheckConfigurationsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2340_CheckConfigurationsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CheckConfigurationsType");
            }
            return (object)o;
        }
        
        public object Read3542_CheckConfigurationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3254_CheckConfigurationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2339_CheckConfigurationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CheckConfigurationType");
            }
            return (object)o;
        }
        
        public object Read3591_UXSystemMessageTypeMappingType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3431_UXSystemMessageTypeMappingType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2392_UXSystemMessageTypeMappingType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXSystemMessageTypeMappingType");
            }
            return (object)o;
        }
        
        public object Read3597_StandardMarginType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3420_StandardMarginType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2396_StandardMarginType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":StandardMarginType");
            }
            return (object)o;
        }
        
        public object Read3598_CustomMarginType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3419_CustomMarginType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2397_CustomMarginType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CustomMarginType");
            }
            return (object)o;
        }
        
        public object Read3600_PrintLogoType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3409_PrintLogoType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2399_PrintLogoType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PrintLogoType");
            }
            return (object)o;
        }
        
        public object Read3602_PrintHeaderRegionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3407_PrintHeaderRegionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2402_PrintHeaderRegionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PrintHeaderRegionType");
            }
            return (object)o;
        }
        
        public object Read3605_ListModificationForms() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3395_ListModificationForms && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2405_ListModificationForms(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ListModificationForms");
            }
            return (object)o;
        }
        
        public object Read3687_Modes() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4052_Modes && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2509_Modes(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":Modes");
            }
            return (object)o;
        }
        
        public object Read3727_ActionNavigationItemType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3785_ActionNavigationItemType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1421_ActionNavigationItemType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ActionNavigationItemType");
            }
            return (object)o;
        }
        
        public object Read2694_ApplicationModeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3021_ApplicationModeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1413_ApplicationModeType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ApplicationModeType");
            }
            return (object)o;
        }
        
        public object Read2693_ApplicationModesType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3019_ApplicationModesType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1414_ApplicationModesType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ApplicationModesType");
            }
            return (object)o;
        }
        
        public object Read2711_BOBindingType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3843_BOBindingType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1430_BOBindingType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BOBindingType");
            }
            return (object)o;
        }
        
        public object Read2748_BrushType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3770_BrushType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1564_BrushType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BrushType");
            }
            return (object)o;
        }
        
        public object Read3728_CardControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3721_CardControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1588_CardControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CardControlType");
            }
            return (object)o;
        }
        
        public object Read2678_ChangeColSpanType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3878_ChangeColSpanType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2255_ChangeColSpanType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ChangeColSpanType");
            }
            return (object)o;
        }
        
        public object Read2677_ChangeCompanyLogoType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3876_ChangeCompanyLogoType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2256_ChangeCompanyLogoType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ChangeCompanyLogoType");
            }
            return (object)o;
        }
        
        public object Read2681_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3889_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2251_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ChangeElementSequenceElementType");
            }
            return (object)o;
        }
        
        public object Read2682_ChangeElementSequenceType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3888_ChangeElementSequenceType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2252_ChangeElementSequenceType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ChangeElementSequenceType");
            }
            return (object)o;
        }
        
        public object Read2679_ChangePropertiesPropertyType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3884_ChangePropertiesPropertyType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2253_ChangePropertiesPropertyType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ChangePropertiesPropertyType");
            }
            return (object)o;
        }
        
        public object Read2680_ChangePropertiesType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3880_ChangePropertiesType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2254_ChangePropertiesType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ChangePropertiesType");
            }
            return (object)o;
        }
        
        public object Read2750_ColorBrushType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3772_ColorBrushType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1562_ColorBrushType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ColorBrushType");
            }
            return (object)o;
        }
        
        public object Read2741_ColumnDefinitionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3908_ColumnDefinitionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1568_ColumnDefinitionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ColumnDefinitionType");
            }
            return (object)o;
        }
        
        public object Read3276_ComplexConditionListType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3360_ComplexConditionListType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1831_ComplexConditionListType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ComplexConditionListType");
            }
            return (object)o;
        }
        
        public object Read2683_CreateNewSectionGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3890_CreateNewSectionGroupType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2250_CreateNewSectionGroupType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CreateNewSectionGroupType");
            }
            return (object)o;
        }
        
        public object Read2749_CustomBrushType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3771_CustomBrushType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1563_CustomBrushType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CustomBrushType");
            }
            return (object)o;
        }
        
        public object Read2732_CustomThicknessType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3761_CustomThicknessType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1557_CustomThicknessType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CustomThicknessType");
            }
            return (object)o;
        }
        
        public object Read3278_DataColumnType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3364_DataColumnType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1829_DataColumnType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DataColumnType");
            }
            return (object)o;
        }
        
        public object Read3729_DateTimeInputFieldType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3201_DateTimeInputFieldType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1507_DateTimeInputFieldType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DateTimeInputFieldType");
            }
            return (object)o;
        }
        
        public object Read3518_DependenciesType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3303_DependenciesType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2318_DependenciesType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DependenciesType");
            }
            return (object)o;
        }
        
        public object Read3428_DownloadCenterDownloadLinkType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3341_DownloadCenterDownloadLinkType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1844_DownloadCenterDownloadLinkType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DownloadCenterDownloadLinkType");
            }
            return (object)o;
        }
        
        public object Read3429_DownloadCenterRegistryInfoType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3338_DownloadCenterRegistryInfoType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1845_DownloadCenterRegistryInfoType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DownloadCenterRegistryInfoType");
            }
            return (object)o;
        }
        
        public object Read3426_DownloadCenterSoftwareType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3330_DownloadCenterSoftwareType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1846_DownloadCenterSoftwareType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DownloadCenterSoftwareType");
            }
            return (object)o;
        }
        
        public object Read3427_DownloadCenterVersionInfoType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3344_DownloadCenterVersionInfoType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1843_DownloadCenterVersionInfoType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DownloadCenterVersionInfoType");
            }
            return (object)o;
        }
        
        public object Read3633_FarcasterDataGroupNameType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3481_FarcasterDataGroupNameType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2465_FarcasterDataGroupNameType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FarcasterDataGroupNameType");
            }
            return (object)o;
        }
        
        public object Read2684_FlexAddButtonType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3635_FlexAddButtonType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2248_FlexAddButtonType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAddButtonType");
            }
            return (object)o;
        }
        
        public object Read3279_FlexAddDefaultSetNewType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3381_FlexAddDefaultSetNewType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2092_FlexAddDefaultSetNewType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAddDefaultSetNewType");
            }
            return (object)o;
        }
        
        public object Read3289_FlexAddEmbeddedICPType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3383_FlexAddEmbeddedICPType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2083_FlexAddEmbeddedICPType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAddEmbeddedICPType");
            }
            return (object)o;
        }
        
        public object Read3303_FlexAddViewSwitchType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3900_FlexAddViewSwitchType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2075_FlexAddViewSwitchType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAddViewSwitchType");
            }
            return (object)o;
        }
        
        public object Read3281_FlexConfigMashupURLType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3382_FlexConfigMashupURLType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2090_FlexConfigMashupURLType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexConfigMashupURLType");
            }
            return (object)o;
        }
        
        public object Read2709_FlexContractAttributeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3848_FlexContractAttributeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1426_FlexContractAttributeType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexContractAttributeType");
            }
            return (object)o;
        }
        
        public object Read2708_FlexContractElementType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3845_FlexContractElementType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1427_FlexContractElementType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexContractElementType");
            }
            return (object)o;
        }
        
        public object Read3265_FlexRemoveButtonType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3377_FlexRemoveButtonType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2099_FlexRemoveButtonType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexRemoveButtonType");
            }
            return (object)o;
        }
        
        public object Read3266_FlexRemoveWoCOrderType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3380_FlexRemoveWoCOrderType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2098_FlexRemoveWoCOrderType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexRemoveWoCOrderType");
            }
            return (object)o;
        }
        
        public object Read2735_IteratorElementSortType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3912_IteratorElementSortType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1575_IteratorElementSortType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":IteratorElementSortType");
            }
            return (object)o;
        }
        
        public object Read2734_IteratorElementType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3753_IteratorElementType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1576_IteratorElementType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":IteratorElementType");
            }
            return (object)o;
        }
        
        public object Read3503_KeyIdentificationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3329_KeyIdentificationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2300_KeyIdentificationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":KeyIdentificationType");
            }
            return (object)o;
        }
        
        public object Read2747_LayoutBorderType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3756_LayoutBorderType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1565_LayoutBorderType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LayoutBorderType");
            }
            return (object)o;
        }
        
        public object Read2730_LayoutElementType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3750_LayoutElementType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1605_LayoutElementType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LayoutElementType");
            }
            return (object)o;
        }
        
        public object Read2744_LayoutGridItemType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3775_LayoutGridItemType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1572_LayoutGridItemType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LayoutGridItemType");
            }
            return (object)o;
        }
        
        public object Read2740_LayoutGridType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3755_LayoutGridType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1573_LayoutGridType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LayoutGridType");
            }
            return (object)o;
        }
        
        public object Read2738_LayoutPanelType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3754_LayoutPanelType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1566_LayoutPanelType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LayoutPanelType");
            }
            return (object)o;
        }
        
        public object Read2752_LayoutToolbarType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3752_LayoutToolbarType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1603_LayoutToolbarType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LayoutToolbarType");
            }
            return (object)o;
        }
        
        public object Read3388_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3448_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2457_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MashupActionTypeODataServiceFetchSkip");
            }
            return (object)o;
        }
        
        public object Read3387_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3449_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2456_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MashupActionTypeODataServiceFetchTop");
            }
            return (object)o;
        }
        
        public object Read3477_MashupOutputType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3351_MashupOutputType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1888_MashupOutputType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MashupOutputType");
            }
            return (object)o;
        }
        
        public object Read3515_OCMKeyType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3313_OCMKeyType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2313_OCMKeyType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":OCMKeyType");
            }
            return (object)o;
        }
        
        public object Read3514_OCMKeysType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3312_OCMKeysType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2314_OCMKeysType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":OCMKeysType");
            }
            return (object)o;
        }
        
        public object Read3508_OCMNodeIdentificationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3314_OCMNodeIdentificationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2305_OCMNodeIdentificationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":OCMNodeIdentificationType");
            }
            return (object)o;
        }
        
        public object Read3326_ODataOrderByTypeOrderByEntry() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3454_ODataOrderByTypeOrderByEntry && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2451_ODataOrderByTypeOrderByEntry(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ODataOrderByTypeOrderByEntry");
            }
            return (object)o;
        }
        
        public object Read3386_ODataSelectTypeSelectEntry() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3450_ODataSelectTypeSelectEntry && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2455_ODataSelectTypeSelectEntry(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ODataSelectTypeSelectEntry");
            }
            return (object)o;
        }
        
        public object Read3328_ODataSelectedEntityType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3206_ODataSelectedEntityType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1652_ODataSelectedEntityType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ODataSelectedEntityType");
            }
            return (object)o;
        }
        
        public object Read2863_PropertyRuleBindingType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3610_PropertyRuleBindingType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1699_PropertyRuleBindingType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PropertyRuleBindingType");
            }
            return (object)o;
        }
        
        public object Read3504_ReferenceAssociationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3325_ReferenceAssociationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2301_ReferenceAssociationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ReferenceAssociationType");
            }
            return (object)o;
        }
        
        public object Read2743_RowDefinitionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3909_RowDefinitionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1569_RowDefinitionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RowDefinitionType");
            }
            return (object)o;
        }
        
        public object Read3277_RowType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3361_RowType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1830_RowType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RowType");
            }
            return (object)o;
        }
        
        public object Read2695_ScopesType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3016_ScopesType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1415_ScopesType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ScopesType");
            }
            return (object)o;
        }
        
        public object Read3519_SourceFileType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3305_SourceFileType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2317_SourceFileType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SourceFileType");
            }
            return (object)o;
        }
        
        public object Read2733_StandardThicknessType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3760_StandardThicknessType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1558_StandardThicknessType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":StandardThicknessType");
            }
            return (object)o;
        }
        
        public object Read2696_SupportedDeviceTypes() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3895_SupportedDeviceTypes && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1417_SupportedDeviceTypes(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SupportedDeviceTypes");
            }
            return (object)o;
        }
        
        public object Read3505_TargetSpecializationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3322_TargetSpecializationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2302_TargetSpecializationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TargetSpecializationType");
            }
            return (object)o;
        }
        
        public object Read2731_ThicknessType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3759_ThicknessType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1559_ThicknessType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ThicknessType");
            }
            return (object)o;
        }
        
        public object Read3730_ThingHeaderRegionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3087_ThingHeaderRegionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2417_ThingHeaderRegionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ThingHeaderRegionType");
            }
            return (object)o;
        }
        
        public object Read2692_ThingTypeRefFieldType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3022_ThingTypeRefFieldType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1412_ThingTypeRefFieldType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ThingTypeRefFieldType");
            }
            return (object)o;
        }
        
        public object Read3627_UISwitch() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4053_UISwitch && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2461_UISwitch(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UISwitch");
            }
            return (object)o;
        }
        
        public object Read2717_UXBaseDragDataType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3465_UXBaseDragDataType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1481_UXBaseDragDataType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXBaseDragDataType");
            }
            return (object)o;
        }
        
        public object Read2722_UXBaseDropTargetType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3460_UXBaseDropTargetType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1486_UXBaseDropTargetType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXBaseDropTargetType");
            }
            return (object)o;
        }
        
        public object Read2716_UXDragDataContainerType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3641_UXDragDataContainerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1484_UXDragDataContainerType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXDragDataContainerType");
            }
            return (object)o;
        }
        
        public object Read2721_UXDropTargetDefinitionsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3958_UXDropTargetDefinitionsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1488_UXDropTargetDefinitionsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXDropTargetDefinitionsType");
            }
            return (object)o;
        }
        
        public object Read2899_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4054_UXEventHandlerOperationPostType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1777_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationPostType");
            }
            return (object)o;
        }
        
        public object Read2900_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4055_UXEventHandlerOperationPrintPreview && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1778_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationPrintPreview");
            }
            return (object)o;
        }
        
        public object Read2876_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3611_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1795_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationTypeCheckAndDetermine");
            }
            return (object)o;
        }
        
        public object Read2877_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3959_UXEventHandlerOperationTypeControllerOperation && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1807_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationTypeControllerOperation");
            }
            return (object)o;
        }
        
        public object Read2878_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3459_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2437_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationTypeControllerOperationSource");
            }
            return (object)o;
        }
        
        public object Read2894_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4056_UXEventHandlerOperationTypeListModification && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1774_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationTypeListModification");
            }
            return (object)o;
        }
        
        public object Read2718_UXGenericDragDataType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3466_UXGenericDragDataType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1482_UXGenericDragDataType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXGenericDragDataType");
            }
            return (object)o;
        }
        
        public object Read2723_UXGenericDropTargetType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3462_UXGenericDropTargetType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1485_UXGenericDropTargetType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXGenericDropTargetType");
            }
            return (object)o;
        }
        
        public object Read2872_UXSearchParameterType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3982_UXSearchParameterType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read90_UXSearchParameterType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXSearchParameterType");
            }
            return (object)o;
        }
        
        public object Read2719_UXThingDragDataType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3467_UXThingDragDataType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1480_UXThingDragDataType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXThingDragDataType");
            }
            return (object)o;
        }
        
        public object Read2724_UXThingDropTargetType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3461_UXThingDropTargetType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1487_UXThingDropTargetType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXThingDropTargetType");
            }
            return (object)o;
        }
        
        public object Read3700_WhatsNewLanguageLink() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4057_WhatsNewLanguageLink && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2531_WhatsNewLanguageLink(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":WhatsNewLanguageLink");
            }
            return (object)o;
        }
        
        public object Read3331_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3452_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2453_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ZZ_Deleted_CalculationRuleTypeJScriptSource");
            }
            return (object)o;
        }
        
        public object Read2761_CardDislayType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4058_CardDislayType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1586_CardDislayType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CardDislayType");
            }
            return (object)o;
        }
        
        public object Read3731_ConditionSectionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4059_ConditionSectionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1406_ConditionSectionType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ConditionSectionType");
            }
            return (object)o;
        }
        
        public object Read2698_ControlSemantics() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4060_ControlSemantics && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1418_ControlSemantics(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ControlSemantics");
            }
            return (object)o;
        }
        
        public object Read2697_DeviceTypes() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4061_DeviceTypes && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1416_DeviceTypes(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DeviceTypes");
            }
            return (object)o;
        }
        
        public object Read3416_DirectSearchDefaultType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4062_DirectSearchDefaultType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1822_DirectSearchDefaultType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DirectSearchDefaultType");
            }
            return (object)o;
        }
        
        public object Read2720_DragDropOperationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4063_DragDropOperationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1483_DragDropOperationType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":DragDropOperationType");
            }
            return (object)o;
        }
        
        public object Read2726_EditGroupFieldType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4064_EditGroupFieldType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1490_EditGroupFieldType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":EditGroupFieldType");
            }
            return (object)o;
        }
        
        public object Read3622_EditModeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4065_EditModeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2421_EditModeType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":EditModeType");
            }
            return (object)o;
        }
        
        public object Read3300_EmbeddingAlignment() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4066_EmbeddingAlignment && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1916_EmbeddingAlignment(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":EmbeddingAlignment");
            }
            return (object)o;
        }
        
        public object Read2700_ExecutionModes() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4067_ExecutionModes && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1420_ExecutionModes(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ExecutionModes");
            }
            return (object)o;
        }
        
        public object Read3319_FlexClientMode() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4068_FlexClientMode && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2286_FlexClientMode(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexClientMode");
            }
            return (object)o;
        }
        
        public object Read3318_FlexClientType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4069_FlexClientType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2285_FlexClientType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexClientType");
            }
            return (object)o;
        }
        
        public object Read3320_FlexDeviceType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4070_FlexDeviceType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2287_FlexDeviceType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexDeviceType");
            }
            return (object)o;
        }
        
        public object Read2742_GridLengthType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4071_GridLengthType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1567_GridLengthType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GridLengthType");
            }
            return (object)o;
        }
        
        public object Read2763_HeaderLayoutType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4072_HeaderLayoutType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1587_HeaderLayoutType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":HeaderLayoutType");
            }
            return (object)o;
        }
        
        public object Read2728_HeaderTypes() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4073_HeaderTypes && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1492_HeaderTypes(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":HeaderTypes");
            }
            return (object)o;
        }
        
        public object Read2727_InplaceEditTypes() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4074_InplaceEditTypes && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1491_InplaceEditTypes(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":InplaceEditTypes");
            }
            return (object)o;
        }
        
        public object Read2736_IteratorElementSortOptionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4075_IteratorElementSortOptionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1574_IteratorElementSortOptionType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":IteratorElementSortOptionType");
            }
            return (object)o;
        }
        
        public object Read3327_MashupActionOrderType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4076_MashupActionOrderType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1656_MashupActionOrderType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":MashupActionOrderType");
            }
            return (object)o;
        }
        
        public object Read3511_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4077_OCMTargetSpecializationOptionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2306_Item(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":OCMTargetSpecializationOptionType");
            }
            return (object)o;
        }
        
        public object Read3329_ODataSelectedEntityTypeValues() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4078_ODataSelectedEntityTypeValues && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1651_ODataSelectedEntityTypeValues(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ODataSelectedEntityTypeValues");
            }
            return (object)o;
        }
        
        public object Read3625_OcmType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4079_OcmType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2433_OcmType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":OcmType");
            }
            return (object)o;
        }
        
        public object Read3626_PSMStatusType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4080_PSMStatusType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2434_PSMStatusType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PSMStatusType");
            }
            return (object)o;
        }
        
        public object Read3705_SemanticThemeIdType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4081_SemanticThemeIdType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2550_SemanticThemeIdType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SemanticThemeIdType");
            }
            return (object)o;
        }
        
        public object Read2762_SwatchImageSizeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4082_SwatchImageSizeType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1583_SwatchImageSizeType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SwatchImageSizeType");
            }
            return (object)o;
        }
        
        public object Read2699_TabAppearanceType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4083_TabAppearanceType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1419_TabAppearanceType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TabAppearanceType");
            }
            return (object)o;
        }
        
        public object Read2751_ThemeColorType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4084_ThemeColorType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1561_ThemeColorType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ThemeColorType");
            }
            return (object)o;
        }
        
        public object Read3618_ThingHeaderAppearanceType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4085_ThingHeaderAppearanceType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2416_ThingHeaderAppearanceType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ThingHeaderAppearanceType");
            }
            return (object)o;
        }
        
        public object Read3732_ThingHeaderPlacementType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4086_ThingHeaderPlacementType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2415_ThingHeaderPlacementType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ThingHeaderPlacementType");
            }
            return (object)o;
        }
        
        public object Read2879_UXControllerOperationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4087_UXControllerOperationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1806_UXControllerOperationType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXControllerOperationType");
            }
            return (object)o;
        }
        
        public object Read2890_UXFastDataEntryOperationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4088_UXFastDataEntryOperationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1768_UXFastDataEntryOperationType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXFastDataEntryOperationType");
            }
            return (object)o;
        }
        
        public object Read2895_UXListModificationTypes() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4089_UXListModificationTypes && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1773_UXListModificationTypes(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXListModificationTypes");
            }
            return (object)o;
        }
        
        public object Read2746_VerticalAlignmentType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4090_VerticalAlignmentType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1571_VerticalAlignmentType(Reader.ReadElementString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":VerticalAlignmentType");
            }
            return (object)o;
        }
        
        public object Read2952_AddConditionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4722_AddConditionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2219_AddConditionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AddConditionType");
            }
            return (object)o;
        }
        
        public object Read2675_AddLaunchpadTileType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3580_AddLaunchpadTileType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2259_AddLaunchpadTileType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AddLaunchpadTileType");
            }
            return (object)o;
        }
        
        public object Read2757_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4112_AvailabilityCalendarCellControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1553_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AvailabilityCalendarCellControlType");
            }
            return (object)o;
        }
        
        public object Read3032_AvailabilityCalendarPaneType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3013_AvailabilityCalendarPaneType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2014_AvailabilityCalendarPaneType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AvailabilityCalendarPaneType");
            }
            return (object)o;
        }
        
        public object Read2950_BindingConditionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4719_BindingConditionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2216_BindingConditionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BindingConditionType");
            }
            return (object)o;
        }
        
        public object Read2759_CalendarControlLegendType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3728_CalendarControlLegendType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1585_CalendarControlLegendType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CalendarControlLegendType");
            }
            return (object)o;
        }
        
        public object Read2758_CalendarControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3741_CalendarControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1582_CalendarControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CalendarControlType");
            }
            return (object)o;
        }
        
        public object Read2669_ChangeLogoAlignmentType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3571_ChangeLogoAlignmentType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2265_ChangeLogoAlignmentType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ChangeLogoAlignmentType");
            }
            return (object)o;
        }
        
        public object Read2659_ChangePrintStyleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3550_ChangePrintStyleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2273_ChangePrintStyleType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ChangePrintStyleType");
            }
            return (object)o;
        }
        
        public object Read2951_FallbackConditionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4746_FallbackConditionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2217_FallbackConditionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FallbackConditionType");
            }
            return (object)o;
        }
        
        public object Read3173_FlexAddCommonTaskType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4697_FlexAddCommonTaskType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2190_FlexAddCommonTaskType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAddCommonTaskType");
            }
            return (object)o;
        }
        
        public object Read2961_FlexAddDashboardType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3662_FlexAddDashboardType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2208_FlexAddDashboardType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAddDashboardType");
            }
            return (object)o;
        }
        
        public object Read3261_FlexAddUIDependencyType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4664_FlexAddUIDependencyType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2103_FlexAddUIDependencyType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAddUIDependencyType");
            }
            return (object)o;
        }
        
        public object Read3267_FlexAddWoCOrderType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4661_FlexAddWoCOrderType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2097_FlexAddWoCOrderType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAddWoCOrderType");
            }
            return (object)o;
        }
        
        public object Read2956_FlexAssignDashboardType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4714_FlexAssignDashboardType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2213_FlexAssignDashboardType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexAssignDashboardType");
            }
            return (object)o;
        }
        
        public object Read3225_FlexChangeColumnWidthType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3371_FlexChangeColumnWidthType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2149_FlexChangeColumnWidthType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexChangeColumnWidthType");
            }
            return (object)o;
        }
        
        public object Read3172_FlexChangeCommonTaskTitleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4699_FlexChangeCommonTaskTitleType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2191_FlexChangeCommonTaskTitleType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexChangeCommonTaskTitleType");
            }
            return (object)o;
        }
        
        public object Read3253_FlexChangeFieldOrderType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4695_FlexChangeFieldOrderType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2116_FlexChangeFieldOrderType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexChangeFieldOrderType");
            }
            return (object)o;
        }
        
        public object Read3260_FlexChangeImageSettingsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4736_FlexChangeImageSettingsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2104_FlexChangeImageSettingsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexChangeImageSettingsType");
            }
            return (object)o;
        }
        
        public object Read2954_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4717_FlexChangePaneContainerVisibilityType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2215_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexChangePaneContainerVisibilityType");
            }
            return (object)o;
        }
        
        public object Read2957_FlexChangeTitleDashboardType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4713_FlexChangeTitleDashboardType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2212_FlexChangeTitleDashboardType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexChangeTitleDashboardType");
            }
            return (object)o;
        }
        
        public object Read3168_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4704_FlexChangingTextEditRowCountType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2195_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexChangingTextEditRowCountType");
            }
            return (object)o;
        }
        
        public object Read2926_FlexCollapseExpandBasePane() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3652_FlexCollapseExpandBasePane && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2242_FlexCollapseExpandBasePane(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexCollapseExpandBasePane");
            }
            return (object)o;
        }
        
        public object Read3219_FlexConfigureGroupSequenceType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4682_FlexConfigureGroupSequenceType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2155_FlexConfigureGroupSequenceType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexConfigureGroupSequenceType");
            }
            return (object)o;
        }
        
        public object Read2925_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4688_FlexExpandCollapseSectionGroupType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2243_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexExpandCollapseSectionGroupType");
            }
            return (object)o;
        }
        
        public object Read3170_FlexFavouriteListType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4702_FlexFavouriteListType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2194_FlexFavouriteListType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexFavouriteListType");
            }
            return (object)o;
        }
        
        public object Read3171_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4700_FlexFavouriteListTypeFavouriteListItem && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2193_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexFavouriteListTypeFavouriteListItem");
            }
            return (object)o;
        }
        
        public object Read3161_FlexIDConfigType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4684_FlexIDConfigType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2198_FlexIDConfigType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexIDConfigType");
            }
            return (object)o;
        }
        
        public object Read3231_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4680_FlexIdentificationRegionLabelType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2144_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexIdentificationRegionLabelType");
            }
            return (object)o;
        }
        
        public object Read3163_FlexOBNBindingListType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4737_FlexOBNBindingListType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2110_FlexOBNBindingListType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexOBNBindingListType");
            }
            return (object)o;
        }
        
        public object Read3165_FlexOBNInfoOnSectionGroupType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4670_FlexOBNInfoOnSectionGroupType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2111_FlexOBNInfoOnSectionGroupType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexOBNInfoOnSectionGroupType");
            }
            return (object)o;
        }
        
        public object Read3167_FlexOBNInfoOnToolbarType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4669_FlexOBNInfoOnToolbarType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2112_FlexOBNInfoOnToolbarType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexOBNInfoOnToolbarType");
            }
            return (object)o;
        }
        
        public object Read3162_FlexOBNInfoType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4668_FlexOBNInfoType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2113_FlexOBNInfoType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexOBNInfoType");
            }
            return (object)o;
        }
        
        public object Read3119_FlexOVSContextParameterType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4742_FlexOVSContextParameterType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2196_FlexOVSContextParameterType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexOVSContextParameterType");
            }
            return (object)o;
        }
        
        public object Read3120_FlexOVSInfoType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4706_FlexOVSInfoType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2197_FlexOVSInfoType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexOVSInfoType");
            }
            return (object)o;
        }
        
        public object Read2955_FlexPinDashboardType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4716_FlexPinDashboardType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2214_FlexPinDashboardType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexPinDashboardType");
            }
            return (object)o;
        }
        
        public object Read3174_FlexRemoveCommonTaskType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4696_FlexRemoveCommonTaskType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2189_FlexRemoveCommonTaskType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexRemoveCommonTaskType");
            }
            return (object)o;
        }
        
        public object Read2958_FlexResizeDashboardType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4712_FlexResizeDashboardType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2211_FlexResizeDashboardType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexResizeDashboardType");
            }
            return (object)o;
        }
        
        public object Read3237_FlexShowHideKPIType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3373_FlexShowHideKPIType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2137_FlexShowHideKPIType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":FlexShowHideKPIType");
            }
            return (object)o;
        }
        
        public object Read2805_HTMLType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3712_HTMLType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1542_HTMLType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":HTMLType");
            }
            return (object)o;
        }
        
        public object Read2604_InstanceTypeValuationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3650_InstanceTypeValuationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2244_InstanceTypeValuationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":InstanceTypeValuationType");
            }
            return (object)o;
        }
        
        public object Read2729_LayoutContainerControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3749_LayoutContainerControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1606_LayoutContainerControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":LayoutContainerControlType");
            }
            return (object)o;
        }
        
        public object Read2603_PageLayoutConditionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3645_PageLayoutConditionType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2247_PageLayoutConditionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PageLayoutConditionType");
            }
            return (object)o;
        }
        
        public object Read2819_SliderType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3696_SliderType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1611_SliderType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SliderType");
            }
            return (object)o;
        }
        
        public object Read2829_SwatchControlType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3739_SwatchControlType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1584_SwatchControlType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SwatchControlType");
            }
            return (object)o;
        }
        
        public object Read3263_UXConflictType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4727_UXConflictType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2100_UXConflictType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXConflictType");
            }
            return (object)o;
        }
        
        public object Read3733_UXDependencyType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4735_UXDependencyType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2102_UXDependencyType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXDependencyType");
            }
            return (object)o;
        }
        
        public object Read2847_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4114_UXEventHandlerOperationNotesTransferType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1758_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationNotesTransferType");
            }
            return (object)o;
        }
        
        public object Read2857_UXEventHandlerOperationTypeARC() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3595_UXEventHandlerOperationTypeARC && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1798_UXEventHandlerOperationTypeARC(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationTypeARC");
            }
            return (object)o;
        }
        
        public object Read2875_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4110_UXEventHandlerOperationTypeCheckAndAdd && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1809_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationTypeCheckAndAdd");
            }
            return (object)o;
        }
        
        public object Read2884_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4111_UXEventHandlerOperationTypeDataServiceOperation && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1811_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationTypeDataServiceOperation");
            }
            return (object)o;
        }
        
        public object Read2889_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4115_UXEventHandlerOperationTypeFastDataEntry && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1769_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationTypeFastDataEntry");
            }
            return (object)o;
        }
        
        public object Read2893_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4108_UXEventHandlerOperationTypeGetICPAdd && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1772_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationTypeGetICPAdd");
            }
            return (object)o;
        }
        
        public object Read2901_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4116_UXEventHandlerOperationTypeQCAfterSaveAction && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1780_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationTypeQCAfterSaveAction");
            }
            return (object)o;
        }
        
        public object Read2915_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4113_UXEventHandlerOperationTypeTileDataLoaded && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1756_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXEventHandlerOperationTypeTileDataLoaded");
            }
            return (object)o;
        }
        
        public object Read3264_UXSoDConflictType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id4733_UXSoDConflictType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2101_UXSoDConflictType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXSoDConflictType");
            }
            return (object)o;
        }
        
        public object Read2605_UserAttributeValuationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3649_UserAttributeValuationType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read2246_UserAttributeValuationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UserAttributeValuationType");
            }
            return (object)o;
        }
        
        public object Read3129_ReadAccessLoggingType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object) Reader.LocalName == (object)id3029_ReadAccessLoggingType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o = Read1730_ReadAccessLoggingType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ReadAccessLoggingType");
            }
            return (object)o;
        }
    }
}
