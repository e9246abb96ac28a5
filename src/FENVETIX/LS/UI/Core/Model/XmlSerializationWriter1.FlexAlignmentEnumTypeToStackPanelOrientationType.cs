/*
 * Writes a single root XML element for one object of a UI model type, with one public method per
 * root type. Each method first calls WriteStartDocument and then takes one of two paths.
 * Text-valued types pass through a helper that returns a string, which becomes the element text; a
 * null input gives an empty element instead. Structured types are handed, after TopLevelElement,
 * to a body writer that takes the element name, the namespace and two flags; for null they write a
 * nil-marked element instead. Most roots use the empty namespace. StableAnchor, ChangeTransaction,
 * VisualConfig, SkinConfig and OberonApplication use non-empty namespace URIs, write an empty
 * element for null and pass false for both flags.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Serializes one value as a root element whose content is text. After the document is
        /// started, it writes either an empty element or an element holding the string returned by
        /// Write547_FlexAlignmentEnumType, in the empty namespace in both cases.
        /// </summary>
        public void Write1253_FlexAlignmentEnumType(object o) {
            // Starting the document comes first on both paths, so a null input still yields a
            // document with a root element rather than no output at all.
            base.WriteStartDocument();
            // Null is tested before the cast and the helper call, so the helper never receives a
            // missing value. The empty element written here carries no nil marker, unlike the
            // structured writers in this class.
            if ((o == null)) {
                base.WriteEmptyTag("FlexAlignmentEnumType", "");
                return;
            }
            // If the boxed object is of any other type, the cast throws InvalidCastException after
            // WriteStartDocument has already run. Callers must pass exactly the type named in the
            // method.
            base.WriteElementString("FlexAlignmentEnumType", "", this.Write547_FlexAlignmentEnumType(((FlexAlignmentEnumType)(o))));
        }
        
        /// <summary>
        /// Serializes a structured object as the root element FlexRemoveECFromCCType in the empty
        /// namespace. Its content is delegated to Write549_FlexRemoveECFromCCType.
        /// </summary>
        public void Write1254_FlexRemoveECFromCCType(object o) {
            base.WriteStartDocument();
            // A null object is not skipped. WriteNullTagLiteral writes the element with xsi:nil
            // set to true, so a reader can restore null rather than an empty instance.
            if ((o == null)) {
                base.WriteNullTagLiteral("FlexRemoveECFromCCType", "");
                return;
            }
            // TopLevelElement is reached only when there is an object to write, directly before
            // the body writer gets the root name. Every structured method in this class uses the
            // same order.
            base.TopLevelElement();
            // The same name and empty namespace as the nil branch are passed on, so null and
            // non-null output share one element name. The flags true and false go with the nil
            // handling above, while the namespaced writers near the end pass false for both.
            this.Write549_FlexRemoveECFromCCType("FlexRemoveECFromCCType", "", ((FlexRemoveECFromCCType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes FlexChangeEnumType as a text root element. The text comes from
        /// Write552_FlexChangeEnumType, and an empty element stands in for null.
        /// </summary>
        public void Write1255_FlexChangeEnumType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("FlexChangeEnumType", "");
                return;
            }
            base.WriteElementString("FlexChangeEnumType", "", this.Write552_FlexChangeEnumType(((FlexChangeEnumType)(o))));
        }
        
        /// <summary>
        /// Text root writer for FlexUserEnumType. Only the helper differs, here
        /// Write553_FlexUserEnumType; the document start, null check and empty namespace match the
        /// other text writers.
        /// </summary>
        public void Write1256_FlexUserEnumType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("FlexUserEnumType", "");
                return;
            }
            base.WriteElementString("FlexUserEnumType", "", this.Write553_FlexUserEnumType(((FlexUserEnumType)(o))));
        }
        
        /// <summary>
        /// Structured root writer for FieldTransformationsType. Null gives a nil-marked element;
        /// any other value is cast and passed with the root name to
        /// Write558_FieldTransformationsType.
        /// </summary>
        public void Write1257_FieldTransformationsType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("FieldTransformationsType", "");
                return;
            }
            base.TopLevelElement();
            this.Write558_FieldTransformationsType("FieldTransformationsType", "", ((FieldTransformationsType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes UXFieldTransformationType through Write557_UXFieldTransformationType. Helper
        /// numbers do not follow the order of the public methods, so match each method to its
        /// helper by the type in the cast, not by position.
        /// </summary>
        public void Write1258_UXFieldTransformationType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("UXFieldTransformationType", "");
                return;
            }
            base.TopLevelElement();
            this.Write557_UXFieldTransformationType("UXFieldTransformationType", "", ((UXFieldTransformationType)(o)), true, false);
        }
        
        /// <summary>
        /// The method and its helper end in Item, yet the element name, the nil literal and the
        /// cast all use UXTransformationInboundConstantType. The written root is therefore named
        /// after the type, not the method.
        /// </summary>
        public void Write1259_Item(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("UXTransformationInboundConstantType", "");
                return;
            }
            base.TopLevelElement();
            this.Write555_Item("UXTransformationInboundConstantType", "", ((UXTransformationInboundConstantType)(o)), true, false);
        }
        
        /// <summary>
        /// Text root writer for TransformationTypeTypes. A null input yields an empty element in
        /// the empty namespace rather than a nil element.
        /// </summary>
        public void Write1260_TransformationTypeTypes(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("TransformationTypeTypes", "");
                return;
            }
            base.WriteElementString("TransformationTypeTypes", "", this.Write556_TransformationTypeTypes(((TransformationTypeTypes)(o))));
        }
        
        /// <summary>
        /// Writes ControllerNavigationType as a nillable root element, with the content from
        /// Write563_ControllerNavigationType.
        /// </summary>
        public void Write1261_ControllerNavigationType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ControllerNavigationType", "");
                return;
            }
            base.TopLevelElement();
            this.Write563_ControllerNavigationType("ControllerNavigationType", "", ((ControllerNavigationType)(o)), true, false);
        }
        
        /// <summary>
        /// Structured writer for OBNType. The literal OBNType appears in both the nil branch and
        /// the body call, so null and non-null output carry the same root name only while the two
        /// stay equal.
        /// </summary>
        public void Write1262_OBNType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("OBNType", "");
                return;
            }
            base.TopLevelElement();
            this.Write562_OBNType("OBNType", "", ((OBNType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes ErrorInfoOBNType as a root element through Write561_ErrorInfoOBNType, using the
        /// same nil-or-delegate steps as the OBNType writer.
        /// </summary>
        public void Write1263_ErrorInfoOBNType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ErrorInfoOBNType", "");
                return;
            }
            base.TopLevelElement();
            this.Write561_ErrorInfoOBNType("ErrorInfoOBNType", "", ((ErrorInfoOBNType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for ErrorOBNType. An object of another type fails at the cast with
        /// InvalidCastException, after WriteStartDocument has run.
        /// </summary>
        public void Write1264_ErrorOBNType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ErrorOBNType", "");
                return;
            }
            base.TopLevelElement();
            this.Write560_ErrorOBNType("ErrorOBNType", "", ((ErrorOBNType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes CenterStructureType through Write585_CenterStructureType. That helper is numbered
        /// well apart from its neighbours, which again shows that helpers pair with methods by
        /// type, not by sequence.
        /// </summary>
        public void Write1265_CenterStructureType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("CenterStructureType", "");
                return;
            }
            base.TopLevelElement();
            this.Write585_CenterStructureType("CenterStructureType", "", ((CenterStructureType)(o)), true, false);
        }
        
        /// <summary>
        /// Nillable root writer for ViewSwitchesType, with the content from
        /// Write567_ViewSwitchesType.
        /// </summary>
        public void Write1266_ViewSwitchesType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ViewSwitchesType", "");
                return;
            }
            base.TopLevelElement();
            this.Write567_ViewSwitchesType("ViewSwitchesType", "", ((ViewSwitchesType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes a single ViewSwitchType as its own document root. Write566_ViewSwitchType
        /// receives the root name, the empty namespace and the flags true and false.
        /// </summary>
        public void Write1267_ViewSwitchType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ViewSwitchType", "");
                return;
            }
            base.TopLevelElement();
            this.Write566_ViewSwitchType("ViewSwitchType", "", ((ViewSwitchType)(o)), true, false);
        }
        
        /// <summary>
        /// Structured root writer for SubViewSwitchesType through Write564_SubViewSwitchesType.
        /// Null becomes a nil element.
        /// </summary>
        public void Write1268_SubViewSwitchesType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("SubViewSwitchesType", "");
                return;
            }
            base.TopLevelElement();
            this.Write564_SubViewSwitchesType("SubViewSwitchesType", "", ((SubViewSwitchesType)(o)), true, false);
        }
        
        /// <summary>
        /// Text root writer for ViewSwitchTypes. Unlike the three structured writers before it,
        /// null gives a plain empty element, and the content is one string from
        /// Write565_ViewSwitchTypes.
        /// </summary>
        public void Write1269_ViewSwitchTypes(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("ViewSwitchTypes", "");
                return;
            }
            base.WriteElementString("ViewSwitchTypes", "", this.Write565_ViewSwitchTypes(((ViewSwitchTypes)(o))));
        }
        
        /// <summary>
        /// Writes NavigationListsType as a nillable root, with the content from
        /// Write572_NavigationListsType.
        /// </summary>
        public void Write1270_NavigationListsType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("NavigationListsType", "");
                return;
            }
            base.TopLevelElement();
            this.Write572_NavigationListsType("NavigationListsType", "", ((NavigationListsType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for one NavigationListType, delegating to Write571_NavigationListType.
        /// </summary>
        public void Write1271_NavigationListType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("NavigationListType", "");
                return;
            }
            base.TopLevelElement();
            this.Write571_NavigationListType("NavigationListType", "", ((NavigationListType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes NavigationListItemsType. Write569_NavigationListItemsType gets the same element
        /// name as the nil branch, so renaming the root means changing both literals in this
        /// method.
        /// </summary>
        public void Write1272_NavigationListItemsType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("NavigationListItemsType", "");
                return;
            }
            base.TopLevelElement();
            this.Write569_NavigationListItemsType("NavigationListItemsType", "", ((NavigationListItemsType)(o)), true, false);
        }
        
        /// <summary>
        /// Nillable root writer for a single NavigationListItemType through
        /// Write568_NavigationListItemType.
        /// </summary>
        public void Write1273_NavigationListItemType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("NavigationListItemType", "");
                return;
            }
            base.TopLevelElement();
            this.Write568_NavigationListItemType("NavigationListItemType", "", ((NavigationListItemType)(o)), true, false);
        }
        
        /// <summary>
        /// Text root writer for NavigationListTypes. Null gives an empty element; otherwise the
        /// string returned by Write570_NavigationListTypes becomes the element content.
        /// </summary>
        public void Write1274_NavigationListTypes(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("NavigationListTypes", "");
                return;
            }
            base.WriteElementString("NavigationListTypes", "", this.Write570_NavigationListTypes(((NavigationListTypes)(o))));
        }
        
        /// <summary>
        /// Writes AssignedObjectsType as a nillable root through Write573_AssignedObjectsType.
        /// </summary>
        public void Write1275_AssignedObjectsType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("AssignedObjectsType", "");
                return;
            }
            base.TopLevelElement();
            this.Write573_AssignedObjectsType("AssignedObjectsType", "", ((AssignedObjectsType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for EnterpriseSearchObjectsType, with the content from
        /// Write574_EnterpriseSearchObjectsType.
        /// </summary>
        public void Write1276_EnterpriseSearchObjectsType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("EnterpriseSearchObjectsType", "");
                return;
            }
            base.TopLevelElement();
            this.Write574_EnterpriseSearchObjectsType("EnterpriseSearchObjectsType", "", ((EnterpriseSearchObjectsType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes ExternalUIApplicationsType through Write576_ExternalUIApplicationsType, using the
        /// nil-or-delegate steps.
        /// </summary>
        public void Write1277_ExternalUIApplicationsType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ExternalUIApplicationsType", "");
                return;
            }
            base.TopLevelElement();
            this.Write576_ExternalUIApplicationsType("ExternalUIApplicationsType", "", ((ExternalUIApplicationsType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for a single ExternalUIApplicationType through
        /// Write575_ExternalUIApplicationType. Null is written as a nil element, not skipped.
        /// </summary>
        public void Write1278_ExternalUIApplicationType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ExternalUIApplicationType", "");
                return;
            }
            base.TopLevelElement();
            this.Write575_ExternalUIApplicationType("ExternalUIApplicationType", "", ((ExternalUIApplicationType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes ABAPRolesType as a nillable root element through Write578_ABAPRolesType.
        /// </summary>
        public void Write1279_ABAPRolesType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ABAPRolesType", "");
                return;
            }
            base.TopLevelElement();
            this.Write578_ABAPRolesType("ABAPRolesType", "", ((ABAPRolesType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for a single ABAPRoleType, with the content from Write577_ABAPRoleType.
        /// </summary>
        public void Write1280_ABAPRoleType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ABAPRoleType", "");
                return;
            }
            base.TopLevelElement();
            this.Write577_ABAPRoleType("ABAPRoleType", "", ((ABAPRoleType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes TaskTypesType through Write582_TaskTypesType. The null branch writes
        /// TaskTypesType with xsi:nil true and returns before TopLevelElement is called.
        /// </summary>
        public void Write1281_TaskTypesType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("TaskTypesType", "");
                return;
            }
            base.TopLevelElement();
            this.Write582_TaskTypesType("TaskTypesType", "", ((TaskTypesType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for one TaskTypeType through Write579_TaskTypeType.
        /// </summary>
        public void Write1282_TaskTypeType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("TaskTypeType", "");
                return;
            }
            base.TopLevelElement();
            this.Write579_TaskTypeType("TaskTypeType", "", ((TaskTypeType)(o)), true, false);
        }
        
        /// <summary>
        /// Text root writer for TaskOperationType. The text comes from Write580_TaskOperationType,
        /// and null gives an empty element.
        /// </summary>
        public void Write1283_TaskOperationType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("TaskOperationType", "");
                return;
            }
            base.WriteElementString("TaskOperationType", "", this.Write580_TaskOperationType(((TaskOperationType)(o))));
        }
        
        /// <summary>
        /// Text root writer for TaskAppearanceType, using Write581_TaskAppearanceType for the
        /// content string.
        /// </summary>
        public void Write1284_TaskAppearanceType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("TaskAppearanceType", "");
                return;
            }
            base.WriteElementString("TaskAppearanceType", "", this.Write581_TaskAppearanceType(((TaskAppearanceType)(o))));
        }
        
        /// <summary>
        /// Writes GlobalSettingsType as a nillable root element, delegating to
        /// Write584_GlobalSettingsType.
        /// </summary>
        public void Write1285_GlobalSettingsType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("GlobalSettingsType", "");
                return;
            }
            base.TopLevelElement();
            this.Write584_GlobalSettingsType("GlobalSettingsType", "", ((GlobalSettingsType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for BrandLogoType through Write583_BrandLogoType.
        /// </summary>
        public void Write1286_BrandLogoType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("BrandLogoType", "");
                return;
            }
            base.TopLevelElement();
            this.Write583_BrandLogoType("BrandLogoType", "", ((BrandLogoType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes WorkCenterReferencesType through Write587_WorkCenterReferencesType.
        /// </summary>
        public void Write1287_WorkCenterReferencesType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("WorkCenterReferencesType", "");
                return;
            }
            base.TopLevelElement();
            this.Write587_WorkCenterReferencesType("WorkCenterReferencesType", "", ((WorkCenterReferencesType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for one WorkCenterReferenceType, delegating to
        /// Write586_WorkCenterReferenceType.
        /// </summary>
        public void Write1288_WorkCenterReferenceType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("WorkCenterReferenceType", "");
                return;
            }
            base.TopLevelElement();
            this.Write586_WorkCenterReferenceType("WorkCenterReferenceType", "", ((WorkCenterReferenceType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes EmbeddedComponentsType as a nillable root element through
        /// Write588_EmbeddedComponentsType.
        /// </summary>
        public void Write1289_EmbeddedComponentsType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("EmbeddedComponentsType", "");
                return;
            }
            base.TopLevelElement();
            this.Write588_EmbeddedComponentsType("EmbeddedComponentsType", "", ((EmbeddedComponentsType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for RBAMDataType. It passes the cast object to Write590_RBAMDataType with
        /// the flags true and false.
        /// </summary>
        public void Write1290_RBAMDataType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("RBAMDataType", "");
                return;
            }
            base.TopLevelElement();
            this.Write590_RBAMDataType("RBAMDataType", "", ((RBAMDataType)(o)), true, false);
        }
        
        /// <summary>
        /// Text root writer for AccessCheckModeType, with the content from
        /// Write589_AccessCheckModeType.
        /// </summary>
        public void Write1291_AccessCheckModeType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("AccessCheckModeType", "");
                return;
            }
            base.WriteElementString("AccessCheckModeType", "", this.Write589_AccessCheckModeType(((AccessCheckModeType)(o))));
        }
        
        /// <summary>
        /// Text root writer for UXComponentType. Only a null input takes the empty-element branch.
        /// </summary>
        public void Write1292_UXComponentType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("UXComponentType", "");
                return;
            }
            base.WriteElementString("UXComponentType", "", this.Write591_UXComponentType(((UXComponentType)(o))));
        }
        
        /// <summary>
        /// Despite the Item suffix, this is a text writer whose root element is
        /// AuthorizationClassificationCodeType, with its string from Write592_Item.
        /// </summary>
        public void Write1293_Item(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("AuthorizationClassificationCodeType", "");
                return;
            }
            base.WriteElementString("AuthorizationClassificationCodeType", "", this.Write592_Item(((AuthorizationClassificationCodeType)(o))));
        }
        
        /// <summary>
        /// Structured writer whose root is ControlDefaultWidthConfigurationType. The method and its
        /// helper Write598_Item both carry the Item suffix, so the type appears only in the
        /// literals and the cast.
        /// </summary>
        public void Write1294_Item(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ControlDefaultWidthConfigurationType", "");
                return;
            }
            base.TopLevelElement();
            this.Write598_Item("ControlDefaultWidthConfigurationType", "", ((ControlDefaultWidthConfigurationType)(o)), true, false);
        }
        
        /// <summary>
        /// Text root writer for UsageType, with its string from Write597_UsageType.
        /// </summary>
        public void Write1295_UsageType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("UsageType", "");
                return;
            }
            base.WriteElementString("UsageType", "", this.Write597_UsageType(((UsageType)(o))));
        }
        
        /// <summary>
        /// Writes SkinType as a nillable root element through Write626_SkinType. This is separate
        /// from SkinConfig further down, which uses a non-empty namespace and a different null
        /// rule.
        /// </summary>
        public void Write1296_SkinType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("SkinType", "");
                return;
            }
            base.TopLevelElement();
            this.Write626_SkinType("SkinType", "", ((SkinType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for ViewLayoutMappingType, delegating to Write625_ViewLayoutMappingType.
        /// </summary>
        public void Write1297_ViewLayoutMappingType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ViewLayoutMappingType", "");
                return;
            }
            base.TopLevelElement();
            this.Write625_ViewLayoutMappingType("ViewLayoutMappingType", "", ((ViewLayoutMappingType)(o)), true, false);
        }
        
        /// <summary>
        /// Item-suffixed structured writer whose root element is CCTSDefaultWidthConfigurationType,
        /// with the content from Write600_Item.
        /// </summary>
        public void Write1298_Item(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("CCTSDefaultWidthConfigurationType", "");
                return;
            }
            base.TopLevelElement();
            this.Write600_Item("CCTSDefaultWidthConfigurationType", "", ((CCTSDefaultWidthConfigurationType)(o)), true, false);
        }
        
        /// <summary>
        /// Text root writer for ControlParticleType, with the content from
        /// Write599_ControlParticleType.
        /// </summary>
        public void Write1299_ControlParticleType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("ControlParticleType", "");
                return;
            }
            base.WriteElementString("ControlParticleType", "", this.Write599_ControlParticleType(((ControlParticleType)(o))));
        }
        
        /// <summary>
        /// Writes WidthValueConfigurationType as a nillable root element through
        /// Write601_WidthValueConfigurationType.
        /// </summary>
        public void Write1300_WidthValueConfigurationType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("WidthValueConfigurationType", "");
                return;
            }
            base.TopLevelElement();
            this.Write601_WidthValueConfigurationType("WidthValueConfigurationType", "", ((WidthValueConfigurationType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for PlaceableFieldsType through Write602_PlaceableFieldsType.
        /// </summary>
        public void Write1301_PlaceableFieldsType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("PlaceableFieldsType", "");
                return;
            }
            base.TopLevelElement();
            this.Write602_PlaceableFieldsType("PlaceableFieldsType", "", ((PlaceableFieldsType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes GridLayoutSnippets through Write603_GridLayoutSnippets. Its name lacks the Type
        /// ending, but it follows the same structured steps.
        /// </summary>
        public void Write1302_GridLayoutSnippets(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("GridLayoutSnippets", "");
                return;
            }
            base.TopLevelElement();
            this.Write603_GridLayoutSnippets("GridLayoutSnippets", "", ((GridLayoutSnippets)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for SideCarViewPanelsType, delegating to Write604_SideCarViewPanelsType.
        /// </summary>
        public void Write1303_SideCarViewPanelsType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("SideCarViewPanelsType", "");
                return;
            }
            base.TopLevelElement();
            this.Write604_SideCarViewPanelsType("SideCarViewPanelsType", "", ((SideCarViewPanelsType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes ModalDialogsType through Write605_ModalDialogsType. Null becomes a nil element.
        /// </summary>
        public void Write1304_ModalDialogsType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ModalDialogsType", "");
                return;
            }
            base.TopLevelElement();
            this.Write605_ModalDialogsType("ModalDialogsType", "", ((ModalDialogsType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for ActionFormsType through Write606_ActionFormsType.
        /// </summary>
        public void Write1305_ActionFormsType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ActionFormsType", "");
                return;
            }
            base.TopLevelElement();
            this.Write606_ActionFormsType("ActionFormsType", "", ((ActionFormsType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes CellDataIconType through Write616_CellDataIconType.
        /// </summary>
        public void Write1306_CellDataIconType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("CellDataIconType", "");
                return;
            }
            base.TopLevelElement();
            this.Write616_CellDataIconType("CellDataIconType", "", ((CellDataIconType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for ViewContainerRegionType, with the content from
        /// Write611_ViewContainerRegionType.
        /// </summary>
        public void Write1307_ViewContainerRegionType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ViewContainerRegionType", "");
                return;
            }
            base.TopLevelElement();
            this.Write611_ViewContainerRegionType("ViewContainerRegionType", "", ((ViewContainerRegionType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes ContextualNavigationRegionType through Write610_ContextualNavigationRegionType.
        /// </summary>
        public void Write1308_ContextualNavigationRegionType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ContextualNavigationRegionType", "");
                return;
            }
            base.TopLevelElement();
            this.Write610_ContextualNavigationRegionType("ContextualNavigationRegionType", "", ((ContextualNavigationRegionType)(o)), true, false);
        }
        
        /// <summary>
        /// Item-suffixed structured writer whose root element is ExtendedIdentificationRegionType,
        /// with the content from Write608_Item.
        /// </summary>
        public void Write1309_Item(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ExtendedIdentificationRegionType", "");
                return;
            }
            base.TopLevelElement();
            this.Write608_Item("ExtendedIdentificationRegionType", "", ((ExtendedIdentificationRegionType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for TicketAreaType through Write607_TicketAreaType.
        /// </summary>
        public void Write1310_TicketAreaType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("TicketAreaType", "");
                return;
            }
            base.TopLevelElement();
            this.Write607_TicketAreaType("TicketAreaType", "", ((TicketAreaType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes PersType as a nillable root element through Write624_PersType.
        /// </summary>
        public void Write1311_PersType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("PersType", "");
                return;
            }
            base.TopLevelElement();
            this.Write624_PersType("PersType", "", ((PersType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for PersChangeRecordListType, delegating to
        /// Write623_PersChangeRecordListType.
        /// </summary>
        public void Write1312_PersChangeRecordListType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("PersChangeRecordListType", "");
                return;
            }
            base.TopLevelElement();
            this.Write623_PersChangeRecordListType("PersChangeRecordListType", "", ((PersChangeRecordListType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes one PersChangeRecordType through Write622_PersChangeRecordType.
        /// </summary>
        public void Write1313_PersChangeRecordType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("PersChangeRecordType", "");
                return;
            }
            base.TopLevelElement();
            this.Write622_PersChangeRecordType("PersChangeRecordType", "", ((PersChangeRecordType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for PersRecordType through Write619_PersRecordType.
        /// </summary>
        public void Write1314_PersRecordType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("PersRecordType", "");
                return;
            }
            base.TopLevelElement();
            this.Write619_PersRecordType("PersRecordType", "", ((PersRecordType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes PersChangeType through Write617_PersChangeType.
        /// </summary>
        public void Write1315_PersChangeType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("PersChangeType", "");
                return;
            }
            base.TopLevelElement();
            this.Write617_PersChangeType("PersChangeType", "", ((PersChangeType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for PersMoveType through Write618_PersMoveType.
        /// </summary>
        public void Write1316_PersMoveType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("PersMoveType", "");
                return;
            }
            base.TopLevelElement();
            this.Write618_PersMoveType("PersMoveType", "", ((PersMoveType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes PersInsertType through Write620_PersInsertType.
        /// </summary>
        public void Write1317_PersInsertType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("PersInsertType", "");
                return;
            }
            base.TopLevelElement();
            this.Write620_PersInsertType("PersInsertType", "", ((PersInsertType)(o)), true, false);
        }
        
        /// <summary>
        /// Text root writer for PersChangeRecordTypeType, unlike the structured
        /// PersChangeRecordType writer above. A null input gives an empty element; otherwise the
        /// content is the string from Write621_PersChangeRecordTypeType.
        /// </summary>
        public void Write1318_PersChangeRecordTypeType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("PersChangeRecordTypeType", "");
                return;
            }
            base.WriteElementString("PersChangeRecordTypeType", "", this.Write621_PersChangeRecordTypeType(((PersChangeRecordTypeType)(o))));
        }
        
        /// <summary>
        /// Text root writer for ESRTextCategoryType. Its helper, Write463_ESRTextCategoryType, is
        /// numbered far below the other helpers used in this class.
        /// </summary>
        public void Write1319_ESRTextCategoryType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("ESRTextCategoryType", "");
                return;
            }
            base.WriteElementString("ESRTextCategoryType", "", this.Write463_ESRTextCategoryType(((ESRTextCategoryType)(o))));
        }
        
        /// <summary>
        /// Text root writer for TextCategoryType through Write464_TextCategoryType.
        /// </summary>
        public void Write1320_TextCategoryType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("TextCategoryType", "");
                return;
            }
            base.WriteElementString("TextCategoryType", "", this.Write464_TextCategoryType(((TextCategoryType)(o))));
        }
        
        /// <summary>
        /// Text root writer for PatternType through Write612_PatternType.
        /// </summary>
        public void Write1321_PatternType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("PatternType", "");
                return;
            }
            base.WriteElementString("PatternType", "", this.Write612_PatternType(((PatternType)(o))));
        }
        
        /// <summary>
        /// Text root writer for CheckClassificationType through Write613_CheckClassificationType.
        /// </summary>
        public void Write1322_CheckClassificationType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("CheckClassificationType", "");
                return;
            }
            base.WriteElementString("CheckClassificationType", "", this.Write613_CheckClassificationType(((CheckClassificationType)(o))));
        }
        
        /// <summary>
        /// Text root writer for CheckModeType through Write614_CheckModeType.
        /// </summary>
        public void Write1323_CheckModeType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("CheckModeType", "");
                return;
            }
            base.WriteElementString("CheckModeType", "", this.Write614_CheckModeType(((CheckModeType)(o))));
        }
        
        /// <summary>
        /// Text root writer for PersonalizationStateType through Write628_PersonalizationStateType.
        /// </summary>
        public void Write1324_PersonalizationStateType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("PersonalizationStateType", "");
                return;
            }
            base.WriteElementString("PersonalizationStateType", "", this.Write628_PersonalizationStateType(((PersonalizationStateType)(o))));
        }
        
        /// <summary>
        /// First of the namespaced root writers. StableAnchor is written in a non-empty namespace
        /// URI shared with ChangeTransaction; a null input yields an empty element with no nil
        /// marker, and the body writer receives false for both flags.
        /// </summary>
        public void Write1325_StableAnchor(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                // The namespace URI here is the same one passed to Write640_StableAnchor below. If
                // only one of them changed, the null and non-null outputs would have different
                // qualified names.
                base.WriteEmptyTag("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                return;
            }
            base.TopLevelElement();
            this.Write640_StableAnchor("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((StableAnchor)(o)), false, false);
        }
        
        /// <summary>
        /// ChangeTransaction uses the same namespace URI and the same null rule as StableAnchor,
        /// with the content from Write641_ChangeTransaction.
        /// </summary>
        public void Write1326_ChangeTransaction(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("ChangeTransaction", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                return;
            }
            base.TopLevelElement();
            this.Write641_ChangeTransaction("ChangeTransaction", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((ChangeTransaction)(o)), false, false);
        }
        
        /// <summary>
        /// VisualConfig switches to a second namespace URI, also used by SkinConfig and
        /// OberonApplication. Null gives an empty element there; otherwise Write644_VisualConfig
        /// writes the body with both flags false.
        /// </summary>
        public void Write1327_VisualConfig(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("VisualConfig", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
                return;
            }
            base.TopLevelElement();
            this.Write644_VisualConfig("VisualConfig", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((VisualConfig)(o)), false, false);
        }
        
        /// <summary>
        /// VisualConfigSkins sits among the namespaced writers but uses the empty namespace and the
        /// nil literal like the earlier structured writers, delegating to
        /// Write645_VisualConfigSkins.
        /// </summary>
        public void Write1328_VisualConfigSkins(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("VisualConfigSkins", "");
                return;
            }
            base.TopLevelElement();
            this.Write645_VisualConfigSkins("VisualConfigSkins", "", ((VisualConfigSkins)(o)), true, false);
        }
        
        /// <summary>
        /// Empty-namespace, nillable root writer for VisualConfigDefaultFieldWidths through
        /// Write646_VisualConfigDefaultFieldWidths.
        /// </summary>
        public void Write1329_VisualConfigDefaultFieldWidths(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("VisualConfigDefaultFieldWidths", "");
                return;
            }
            base.TopLevelElement();
            this.Write646_VisualConfigDefaultFieldWidths("VisualConfigDefaultFieldWidths", "", ((VisualConfigDefaultFieldWidths)(o)), true, false);
        }
        
        /// <summary>
        /// SkinConfig returns to the VisualConfig namespace URI with the empty-element null rule
        /// and the flags false and false, through Write647_SkinConfig.
        /// </summary>
        public void Write1330_SkinConfig(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("SkinConfig", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
                return;
            }
            base.TopLevelElement();
            this.Write647_SkinConfig("SkinConfig", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((SkinConfig)(o)), false, false);
        }
        
        /// <summary>
        /// OberonApplication is the last namespaced root writer. It shares the VisualConfig
        /// namespace and passes both flags as false to Write685_OberonApplication.
        /// </summary>
        public void Write1331_OberonApplication(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("OberonApplication", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
                return;
            }
            base.TopLevelElement();
            this.Write685_OberonApplication("OberonApplication", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((OberonApplication)(o)), false, false);
        }
        
        /// <summary>
        /// Nillable root writer for AbstractLayoutableElement through
        /// Write668_AbstractLayoutableElement. The root name passed on is always the literal
        /// AbstractLayoutableElement, whatever object is passed in.
        /// </summary>
        public void Write1332_AbstractLayoutableElement(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("AbstractLayoutableElement", "");
                return;
            }
            base.TopLevelElement();
            this.Write668_AbstractLayoutableElement("AbstractLayoutableElement", "", ((AbstractLayoutableElement)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for AbstractShellControlType through Write669_AbstractShellControlType.
        /// </summary>
        public void Write1333_AbstractShellControlType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("AbstractShellControlType", "");
                return;
            }
            base.TopLevelElement();
            this.Write669_AbstractShellControlType("AbstractShellControlType", "", ((AbstractShellControlType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes CustomShellControlType through Write670_CustomShellControlType.
        /// </summary>
        public void Write1334_CustomShellControlType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("CustomShellControlType", "");
                return;
            }
            base.TopLevelElement();
            this.Write670_CustomShellControlType("CustomShellControlType", "", ((CustomShellControlType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for AbstractPanelType through Write666_AbstractPanelType.
        /// </summary>
        public void Write1335_AbstractPanelType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("AbstractPanelType", "");
                return;
            }
            base.TopLevelElement();
            this.Write666_AbstractPanelType("AbstractPanelType", "", ((AbstractPanelType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes ALPPGridPanelType as a nillable root element through Write658_ALPPGridPanelType.
        /// </summary>
        public void Write1336_ALPPGridPanelType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ALPPGridPanelType", "");
                return;
            }
            base.TopLevelElement();
            this.Write658_ALPPGridPanelType("ALPPGridPanelType", "", ((ALPPGridPanelType)(o)), true, false);
        }
        
        /// <summary>
        /// Item-suffixed writer whose root element is ALPPGridPanelTypeRowDefinitions, with the
        /// content from Write686_Item.
        /// </summary>
        public void Write1337_Item(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ALPPGridPanelTypeRowDefinitions", "");
                return;
            }
            base.TopLevelElement();
            this.Write686_Item("ALPPGridPanelTypeRowDefinitions", "", ((ALPPGridPanelTypeRowDefinitions)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for ViewGridLengthType through Write650_ViewGridLengthType. Null becomes a
        /// nil element.
        /// </summary>
        public void Write1338_ViewGridLengthType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ViewGridLengthType", "");
                return;
            }
            base.TopLevelElement();
            this.Write650_ViewGridLengthType("ViewGridLengthType", "", ((ViewGridLengthType)(o)), true, false);
        }
        
        /// <summary>
        /// Text root writer for ViewGridUnitType through Write649_ViewGridUnitType.
        /// </summary>
        public void Write1339_ViewGridUnitType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("ViewGridUnitType", "");
                return;
            }
            base.WriteElementString("ViewGridUnitType", "", this.Write649_ViewGridUnitType(((ViewGridUnitType)(o))));
        }
        
        /// <summary>
        /// Item-suffixed writer whose root is ALPPGridPanelTypeColumDefinitions, with the content
        /// from Write687_Item. The element name matches the type name character for character, so
        /// changing either one alone changes the XML.
        /// </summary>
        public void Write1340_Item(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ALPPGridPanelTypeColumDefinitions", "");
                return;
            }
            base.TopLevelElement();
            this.Write687_Item("ALPPGridPanelTypeColumDefinitions", "", ((ALPPGridPanelTypeColumDefinitions)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for ALPPGridPanelTypeCell through Write688_ALPPGridPanelTypeCell.
        /// </summary>
        public void Write1341_ALPPGridPanelTypeCell(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ALPPGridPanelTypeCell", "");
                return;
            }
            base.TopLevelElement();
            this.Write688_ALPPGridPanelTypeCell("ALPPGridPanelTypeCell", "", ((ALPPGridPanelTypeCell)(o)), true, false);
        }
        
        /// <summary>
        /// Structured writer for BuiltinALPPControlType through Write654_BuiltinALPPControlType.
        /// </summary>
        public void Write1342_BuiltinALPPControlType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("BuiltinALPPControlType", "");
                return;
            }
            base.TopLevelElement();
            this.Write654_BuiltinALPPControlType("BuiltinALPPControlType", "", ((BuiltinALPPControlType)(o)), true, false);
        }
        
        /// <summary>
        /// Text root writer for BuiltinALPPControlsType, with Write653_BuiltinALPPControlsType
        /// supplying the string. The plural name takes the text path here, while the singular
        /// writer above is structured.
        /// </summary>
        public void Write1343_BuiltinALPPControlsType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("BuiltinALPPControlsType", "");
                return;
            }
            base.WriteElementString("BuiltinALPPControlsType", "", this.Write653_BuiltinALPPControlsType(((BuiltinALPPControlsType)(o))));
        }
        
        /// <summary>
        /// Root writer for CustomAlppControlType through Write648_CustomAlppControlType.
        /// </summary>
        public void Write1344_CustomAlppControlType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("CustomAlppControlType", "");
                return;
            }
            base.TopLevelElement();
            this.Write648_CustomAlppControlType("CustomAlppControlType", "", ((CustomAlppControlType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes ALPPStackPanelType as a nillable root element through
        /// Write656_ALPPStackPanelType.
        /// </summary>
        public void Write1345_ALPPStackPanelType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteNullTagLiteral("ALPPStackPanelType", "");
                return;
            }
            base.TopLevelElement();
            this.Write656_ALPPStackPanelType("ALPPStackPanelType", "", ((ALPPStackPanelType)(o)), true, false);
        }
        
        /// <summary>
        /// Text root writer for StackPanelOrientationType. Null yields an empty element; otherwise
        /// the string from Write655_StackPanelOrientationType becomes the element content.
        /// </summary>
        public void Write1346_StackPanelOrientationType(object o) {
            base.WriteStartDocument();
            if ((o == null)) {
                base.WriteEmptyTag("StackPanelOrientationType", "");
                return;
            }
            base.WriteElementString("StackPanelOrientationType", "", this.Write655_StackPanelOrientationType(((StackPanelOrientationType)(o))));
        }
    }
}
