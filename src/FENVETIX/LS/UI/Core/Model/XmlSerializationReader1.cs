#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Each field in this class caches one XML element, attribute or type name for the reader
        /// to compare against while it parses. The number after "id" only keeps the field names
        /// unique, and the declaration order has no effect on parsing. A field holds null until it
        /// is assigned, so a comparison against an unassigned field can never match a name from the
        /// document.
        /// </summary>
        private string id1700_inPortTypeReference;
        
        private string id1615_parentDependency;
        
        private string id852_MoveWocRef;
        
        private string id1696_FieldTransformation;
        
        private string id954_DefaultExpansionLevel;
        
        private string id1482_ContextMenu;
        
        private string id26_ResourceCategoryType;
        
        private string id740_ApplicationIcons;
        
        private string id911_WorkCenterListItem;
        
        /// <summary>
        /// Several fields share the suffix "_Item" and differ only by their number. Each one is a
        /// separate cached name, so one must not be substituted for another.
        /// </summary>
        private string id397_Item;
        
        private string id738_ViewLayout;
        
        private string id382_NetworkChartCellType;
        
        private string id310_SmallestVisibleUnitType;
        
        private string id1333_ButtonGroup;
        
        private string id1376_SingleLegendItem;
        
        private string id1532_columnIndex;
        
        private string id1724_Marker;
        
        private string id680_CalculationRuleTypeSource;
        
        private string id219_MashupMapMarkerType;
        
        private string id1519_heigth;
        
        private string id1443_findFormPaneIsOpen;
        
        private string id588_ABAPRoleType;
        
        private string id948_suppressFinalize;
        
        private string id1828_isSecure;
        
        
        private string id1889_WindowTitle;
        
        private string id68_MashupActionTypeSortFeed;
        
        private string id1794_header;
        
        private string id1516_NodeDefinition;
        
        private string id1126_ListParameter;
        
        private string id1399_start;
        
        private string id817_isSolitary;
        
        private string id1816_serviceType;
        
        /// <summary>
        /// The suffix here is "OnSelect" with a capital O, while id1311_onSelect uses a lower-case
        /// o. C# identifiers are case-sensitive and the numbers differ as well, so these are two
        /// independent fields, and a change to one never reaches the other.
        /// </summary>
        private string id1723_OnSelect;
        
        private string id1466_TemplateID;
        
        private string id1850_DataModel;
        
        private string id1908_modelVersion;
        
        private string id499_Item;
        
        private string id178_Item;
        
        private string id1614_onCloseEventHandlerName;
        
        private string id646_ALPPGridPanelType;
        
        /// <summary>
        /// This field and id1577_VisibleRows have suffixes that differ only by their first letter's
        /// case. A case-insensitive search for the suffix finds both, so check the number before
        /// editing either one.
        /// </summary>
        private string id1179_visibleRows;
        
        private string id888_HeaderTitleCompOverview;
        
        
        private string id38_Item;
        
        private string id1778_Arithmetic;
        
        private string id87_FlexStableAnchorType;
        
        private string id476_Item;
        
        
        private string id985_listBinding;
        
        private string id1153_Col;
        
        
        private string id944_onRowCountChange;
        
        private string id567_Item;
        
        private string id190_DefaultSetsType;
        
        private string id1770_RenameField;
        
        private string id366_CellDataType;
        
        
        
        private string id1035_CreateSupportRequest;
        
        private string id657_AbstractALPPLayoutType;
        
        private string id1708_ProviderUrl;
        
        private string id1893_checkMode;
        
        private string id498_FlexUsedSectionGroupItemType;
        
        private string id1534_columnSpan;
        
        private string id1188_wocViewFullPath2;
        
        private string id1248_Rows;
        
        private string id137_Item;
        
        
        private string id828_SideCarPanelUsage;
        
        private string id1350_GroupCalendarPane;
        
        private string id1383_firstVisibleDate;
        
        /// <summary>
        /// id1461_defaultSet has the same suffix spelled with a lower-case d. Any code that reads
        /// or writes one of these must name it in full, number included. Picking the wrong one
        /// compiles without complaint, because both have the same type.
        /// </summary>
        private string id1310_DefaultSet;
        
        private string id158_Item;
        
        private string id1715_ChartView;
        
        private string id1769_DirectFetch;
        
        private string id1561_Constraint;
        
        private string id1640_RoadmapNavigation;
        
        private string id1582_hasMessageArea;
        
        
        private string id1775_TruncateFeed;
        
        private string id1364_isInitiallyCollapsed;
        
        private string id216_MashupKeyType;
        
        private string id521_FlexFieldLabelType;
        
        private string id1462_TemplateBinding;
        
        private string id260_MashupRegistryType;
        
        /// <summary>
        /// XML names are case-sensitive, which is why "rows" here and "Rows" below are cached as
        /// two separate fields. A document that uses one casing never matches the other field.
        /// </summary>
        
        private string id1547_graphicalBarCreationMode;
        
        private string id1290_AddSectionGroupItem;
        
        private string id662_BuiltinShellControlType;
        
        private string id973_min;
        
        private string id545_AddQuickLinkGroupItemType;
        
        private string id1385_selectedFilterOption;
        
        private string id1891_ExtendedIdentificationRegion;
        
        private string id904_InportName;
        
        private string id1505_displayOnly;
        
        private string id1571_Data;
        
        private string id9_DependentPropertyType;
        
        private string id1556_TooltipDateTimeFormat;
        
        private string id540_FlexAddQuickLinkType;
        
        private string id1358_bodyStyle;
        
        private string id808_ViewLayouts;
        
        
        private string id276_UXEmbedParameterStructure;
        
        private string id1684_ErrorOBN;
        
        private string id978_maxLengthAlphaNumeric;
        
        
        private string id1267_ContextParameter;
        
        /// <summary>
        /// The capitalised counterpart is id1310_DefaultSet. Both are plain string fields that
        /// start as null, so mixing them up gives no compile error and no runtime exception, only a
        /// wrong or empty value.
        /// </summary>
        private string id1461_defaultSet;
        
        
        
        private string id1504_ShowGroupNameDynamic;
        
        
        private string id254_MashupInputType;
        
        /// <summary>
        /// id1449_columns carries the same suffix in lower case. The two are separate private
        /// fields. Because the numbers also differ, renaming either suffix to match the other would
        /// still leave two distinct identifiers and no duplicate-member error.
        /// </summary>
        private string id1739_Columns;
        
        private string id1145_RawAddress;
        
        private string id1672_accessContext;
        
        private string id377_ToolbarType;
        
        private string id1253_RatingItemCount;
        
        /// <summary>
        /// The lower-case form of this suffix belongs to id716_column. Both fields stay
        /// independent, so assigning one leaves the other null until it is assigned on its own.
        /// </summary>
        private string id1294_Column;
        
        private string id164_Item;
        
        
        private string id815_MenuServiceRegistry;
        
        private string id170_UXListOperationType;
        
        private string id854_RemoveWocView;
        
        private string id1073_buttonName;
        
        private string id261_MashupServiceProvidersType;
        
        private string id562_FlexRemoveECFromCCType;
        
        private string id1258_uuidSupport;
        
        /// <summary>
        /// This name and "option" below differ only in case. XML treats them as two different
        /// names, so both fields must stay.
        /// </summary>
        private string id1312_Option;
        
        
        private string id1352_FormPane;
        
        private string id1391_CalendarDayView;
        
        private string id1048_ShowModalDialog;
        
        private string id136_DataSourceType;
        
        private string id148_Item;
        
        private string id1691_ErrorInfoOBN;
        
        private string id1447_AlternativeVisualizations;
        
        private string id1717_RssView;
        
        private string id298_ButtonStyles;
        
        private string id350_ProgressBarType;
        
        private string id1755_createdByName;
        
        private string id1539_IsChangeable;
        
        private string id1645_ActionForm;
        
        private string id1121_BoActionParameter;
        
        private string id1875_bindingType;
        
        
        private string id355_DataPagerType;
        
        private string id1256_maxValue;
        
        private string id1078_continueOnReject;
        
        private string id1871_targetBOName;
        
        /// <summary>
        /// The suffix "outplug" is all lower case here, while id1028_outPlug has a capital P. C#
        /// treats these as two unrelated members, and code must name the exact one it means.
        /// </summary>
        private string id1149_outplug;
        
        private string id331_TextEditControlType;
        
        private string id417_CalendarEntryType;
        
        private string id323_ObjectValueSelectorType;
        
        private string id1492_isHierarchical;
        
        private string id163_UXDataContainerOperationType;
        
        private string id1826_isMandatory;
        
        private string id359_FlexAddLinkToSectionGroupType;
        
        private string id1585_PreventDisplay;
        
        private string id1044_ExecuteDefaultSet;
        
        private string id327_RatingType;
        
        private string id1029_inPlug;
        
        private string id11_Item;
        
        private string id231_MashupRealTimeRssViewType;
        
        private string id484_FlexConfigureMashupApiKeyType;
        
        
        private string id361_SectionGroupItemType;
        
        private string id1630_postPredecessorID;
        
        private string id478_Item;
        
        private string id1594_showHeaderRow;
        
        
        private string id994_queryName;
        
        private string id869_ReorderColumn;
        
        
        private string id67_MashupActionTypeTruncateFeed;
        
        private string id273_UXDataStructureBindingType;
        
        private string id1713_refreshOnInPortFired;
        
        private string id671_OberonApplicationViewLayout;
        
        private string id328_RatingItemStyles;
        
        private string id1108_Item;
        
        private string id421_CalendarViewSelectionType;
        
        
        private string id165_Item;
        
        private string id1634_Insert;
        
        private string id268_FlexAddMashupType;
        
        private string id236_MashupResponseType;
        
        private string id1485_OnTemplateDropEmptyArea;
        
        private string id379_HorizontalAlignmentType;
        
        private string id401_TabStripPaneType;
        
        private string id1766_DeleteField;
        
        private string id1107_personalPhoneBindingExpression;
        
        
        private string id1608_ListHeader;
        
        private string id1801_operator;
        
        private string id974_decimals;
        
        private string id1386_filterStartDate;
        
        /// <summary>
        /// id1159_SelectedVariantId has the same suffix with an upper-case S. Each field belongs to
        /// the instance and starts as null, so setting one never changes the other.
        /// </summary>
        private string id903_selectedVariantId;
        
        private string id1565_Progress;
        
        private string id415_CalendarWeekType;
        
        private string id1418_moreIconNavigationOption;
        
        private string id1861_significance;
        
        private string id279_ParentDependencyType;
        
        private string id892_Item;
        
        private string id386_NetworkRelationshipType;
        
        
        private string id1022_designtimeMainBindingFlavor;
        
        private string id827_layoutName;
        
        
        private string id1475_defaultSetEvent;
        
        private string id655_ALPPStackPanelType;
        
        private string id1293_AddListColumn;
        
        /// <summary>
        /// id1468_layout uses the same word in lower case. Because the fields share the string
        /// type, swapping them compiles cleanly, so the full identifier has to be checked at every
        /// use.
        /// </summary>
        private string id1488_Layout;
        
        private string id104_InterfaceBindingType;
        
        private string id50_MashupActionTypeAverage;
        
        private string id554_FlexControlType;
        
        private string id91_InPortsType;
        
        private string id1190_solution;
        
        private string id1289_esrName;
        
        private string id1031_PassListParameter;
        
        private string id1616_newSession;
        
        private string id1639_ViewSwitchNavigation;
        
        private string id1692_OBN;
        
        private string id58_MashupActionCombineType;
        
        private string id207_MashupPreferenceType;
        
        private string id111_PorTypesType;
        
        private string id280_OnNavigateType;
        
        private string id339_FileUploadControlType;
        
        private string id1045_FireEventHandler;
        
        private string id1198_predecessorViewSwitchId;
        
        private string id1062_messageBoxButtonSyle;
        
        private string id613_ActionFormsType;
        
        private string id208_MashupValueEntity;
        
        private string id950_prefetchOneLevel;
        
        private string id274_UXDataListBindingType;
        
        private string id1576_showName;
        
        private string id958_esrNamespace;
        
        private string id1910_stickyNotesDisabled;
        
        private string id1047_ListOperation;
        
        private string id363_WrapType;
        
        private string id966_transformationParameterName;
        
        private string id225_Item;
        
        
        /// <summary>
        /// A field whose suffix also ends in "navigationItemId" is id1005_SelectedNavigationItemId.
        /// The two suffixes differ by a prefix as well as by case, and each is its own field.
        /// </summary>
        private string id1006_navigationItemId;
        
        private string id786_fallbackValue;
        
        private string id255_MashupInputsType;
        
        private string id745_ResourceCategory;
        
        /// <summary>
        /// Compare id1006_navigationItemId, a separate field whose suffix is the tail of this one
        /// in lower case. Matching on suffix endings would find both, so the number must be used to
        /// tell them apart.
        /// </summary>
        private string id1005_SelectedNavigationItemId;
        
        private string id1021_designtimeMainBOEsrNamespace;
        
        private string id1657_workCenterIconId;
        
        private string id654_CustomAlppControlType;
        
        /// <summary>
        /// id1611_colspan has the same letters with a lower-case s. These are different identifiers
        /// in C#, so the two fields never alias each other.
        /// </summary>
        private string id718_colSpan;
        
        private string id173_Item;
        
        private string id724_RowDefinition;
        
        private string id603_UsageType;
        
        private string id1510_findEvent;
        
        private string id1382_showWorkingTime;
        
        private string id1369_PrimaryHelpExplanation;
        
        
        private string id125_DataFieldCodelistContextType;
        
        private string id343_FileDownloadControlStyleType;
        
        private string id685_titleTextBundleKey;
        
        private string id607_ControlParticleType;
        
        private string id1111_businessPhoneBindingExpression;
        
        private string id1056_startIndex;
        
        private string id1868_minOccurs;
        
        private string id73_MashupActionPassParameterType;
        
        private string id45_MashupActionJoinOptionType;
        
        private string id1408_entryCategory;
        
        private string id711_marginBottom;
        
        private string id1904_baseComponentRef;
        
        private string id218_Item;
        
        private string id1089_requiresSaveBefore;
        
        private string id1719_MediaRssView;
        
        private string id589_TaskTypesType;
        
        private string id1456_showtooltip;
        
        private string id853_MoveWocViewSwitch;
        
        private string id1598_showRowCreator;
        
        private string id881_RemoveQuickLink;
        
        
        
        private string id1528_IsLinkable;
        
        private string id865_Remove;
        
        private string id1351_HierarchicalGraphPane;
        
        private string id741_SideCarPanels;
        
        private string id1402_isHoliday;
        
        private string id374_PaneHeaderStyleType;
        
        private string id1210_forceNewLine;
        
        private string id1711_MashupCategories;
        
        private string id909_inParamName;
        
        private string id110_UXConfigParameterStructure;
        
        private string id1750_isModifiable;
        
        private string id1880_Xap;
        
        private string id222_MashupChartViewType;
        
        
        
        private string id232_MashupRssViewType;
        
        private string id1808_replacementText;
        
        private string id1523_RelationshipDefinition;
        
        private string id1480_IsMarked;
        
        private string id288_DisplayControlType;
        
        private string id1015_EventArgument;
        
        private string id1076_successNotificationPort;
        
        private string id1802_occurence;
        
        private string id1619_ConfigurationCollection;
        
        private string id1250_ShowBorder;
        
        
        private string id1747_label;
        
        private string id1125_broadcast;
        
        /// <summary>
        /// id1682_view has this suffix in lower case. A private string field holds its value per
        /// instance, so each of the two has to be set independently before use.
        /// </summary>
        private string id1644_View;
        
        private string id17_CodePresentationModeType;
        
        private string id252_MashupAuthenticationMethodEnum;
        
        private string id1825_upperBound;
        
        private string id898_alignment;
        
        private string id538_FlexRemoveCompOverviewType;
        
        private string id220_MashupMapPlaceHolderType;
        
        private string id537_FlexModifyICPCompOverviewType;
        
        
        private string id1587_maxCardWitdh;
        
        private string id407_CalendarYearViewType;
        
        private string id793_usage;
        
        private string id349_LinkStyleType;
        
        private string id319_CompoundFieldType;
        
        private string id1486_eventArguments;
        
        private string id1381_defaultView;
        
        private string id483_FlexChangeMashupStatusType;
        
        private string id1315_high;
        
        private string id497_FlexUsedDataFieldType;
        
        private string id467_ListType;
        
        private string id82_MashupActionTypeFetchLink;
        
        private string id450_MatrixLayoutType;
        
        private string id1255_MaxRange;
        
        private string id1916_Navigation;
        
        private string id972_max;
        
        private string id365_GroupAggregateFunctionType;
        
        
        private string id1407_subject;
        
        
        
        private string id513_FlexShowQuickLinkType;
        
        private string id1355_MemberCollection;
        
        private string id1733_outListParamName;
        
        private string id559_FlexRemoveECType;
        
        private string id198_LoadRulesType;
        
        private string id445_TemplateAreaType;
        
        private string id1584_onCancelActionForm;
        
        private string id308_BaseDurationCCTSType;
        
        private string id1586_useAsCardView;
        
        private string id89_RequiredAssembliesType;
        
        private string id358_FlexAddButtonToListToolbarType;
        
        private string id526_FlexReorderColumnType;
        
        private string id239_Item;
        
        private string id910_path;
        
        private string id188_UXQueryType;
        
        private string id1652_ExternalUIApplication;
        
        private string id1524_ListVariant;
        
        private string id487_FlexModifyDefaultSetType;
        
        private string id62_MashupActionTypeExtractAction;
        
        private string id1344_CustomPane;
        
        private string id1347_PaneContainerVariant;
        
        private string id42_Item;
        
        private string id1800_sourceValueType;
        
        private string id152_UXMessageBoxIcons;
        
        private string id1599_visualization;
        
        private string id130_CreateBehaviorType;
        
        private string id697_sideCarInitiallyVisible;
        
        private string id1787_combine;
        
        private string id695_contentMarginLeft;
        
        private string id1105_academicTitleBindingExpression;
        
        private string id1157_Change;
        
        private string id65_MashupActionTypeFilterFeed;
        
        private string id1552_TimeScale;
        
        private string id28_ViewLayoutType;
        
        private string id1681_GlobalSettings;
        
        private string id1053_MessageBox;
        
        /// <summary>
        /// The capitalised variant of this suffix is id998_Description. The fields are independent,
        /// and code that tests one for null says nothing about the other.
        /// </summary>
        private string id1625_description;
        
        private string id1332_toolbarID;
        
        private string id403_TabType;
        
        private string id5_UXComponent;
        
        private string id652_BuiltinALPPControlType;
        
        private string id1357_Member;
        
        private string id1562_ConstraintMapping;
        
        private string id1704_Metadata;
        
        private string id1116_actionPath;
        
        private string id1080_parentComponentID;
        
        private string id1597_startGroupExpanded;
        
        private string id1663_ABAPRole;
        
        private string id1752_isManageable;
        
        
        private string id1282_useChunkedUpload;
        
        
        private string id257_MashupPipesType;
        
        private string id776_timeZoneFormatType;
        
        private string id36_Item;
        
        private string id1_ModelEntity;
        
        private string id1110_businessEmailBindingExpression;
        
        private string id667_ApplicationBorderType;
        
        private string id195_SelectOptionSignType;
        
        private string id318_UnitCCTSType;
        
        private string id907_PassParameter;
        
        /// <summary>
        /// id1762_mashupType carries this suffix with a lower-case m. The two are unrelated members
        /// as far as the compiler is concerned, and each starts as null.
        /// </summary>
        private string id1705_MashupType;
        
        
        
        private string id352_FormatType;
        
        private string id1067_MessageBoxPluralText;
        
        private string id870_ChangeDisplaySettings;
        
        private string id237_MashupRequestListParameterType;
        
        
        
        
        private string id514_FlexHideQuickLinkGroupType;
        
        private string id156_UXActionParameter;
        
        private string id632_PersonalizationStateType;
        
        private string id101_UXListParameterType;
        
        private string id594_BrandLogoType;
        
        private string id1180_tableDesign;
        
        private string id1353_HtmlPane;
        
        private string id185_Item;
        
        private string id191_DefaultSetType;
        
        private string id1274_Style;
        
        private string id1737_isUserSpecific;
        
        private string id309_DurationCCTSType;
        
        
        private string id1718_TableView;
        
        private string id420_RecurrenceDayPatternType;
        
        private string id92_UXPortType;
        
        private string id14_TextPlaceholderType;
        
        /// <summary>
        /// id1662_TaskType has the same suffix with a capital T. Code that refers to one by its
        /// full identifier can never reach the other.
        /// </summary>
        private string id1660_taskType;
        
        private string id795_formattingOption;
        
        private string id1855_MashupModel;
        
        
        private string id1106_personalEmailBindingExpression;
        
        private string id858_SetBrandLogo;
        
        private string id1613_embeddingStyle;

        private string id617_Item;

        private string id1807_searchTextType;

        /// <summary>
        /// The capitalised suffix belongs to id1294_Column. Like every field here it is private, so
        /// only code inside XmlSerializationReader1 can read or assign it.
        /// </summary>
        private string id716_column;

        private string id1830_relatedSOAPMessageElement;

        private string id1834_UserInput;


        private string id1181_gridMode;

        private string id1596_groupSelectorWidth;

        private string id1859_ServiceObjectRef;

        private string id55_MashupActionTypeConvertText;

        /// <summary>
        /// Three fields carry related suffixes: this one, id1535_SuccessionType with a capital S,
        /// and id1536_SuccessionTypeMapping. Each is its own field, so a value set in one is not
        /// visible through the others.
        /// </summary>
        private string id1540_successionType;

        private string id988_ContextMappping;

        private string id1019_onInitialize;


        private string id1858_AuthorizationObject;

        private string id1440_defaultSetName;

        private string id1163_showInOverview;

        private string id1632_preValue;

        private string id1343_RowRepeater;

        private string id1066_MessageBoxSingleText;

        private string id356_MediaPlayerType;

        private string id1148_targetCompId;

        private string id1793_source;

        private string id1470_stepInEvent;

        private string id369_BasePaneType;

        private string id1176_SortedColumns;


        private string id829_MenuServiceUsage;


        private string id648_ViewGridLengthType;

        private string id754_esrTextId;

        private string id1393_DayPattern;

        private string id977_frontendOnly;

        private string id995_exitClass;

        private string id1569_onContentUpdated;

        private string id1033_outListName;


        private string id1335_refPaneContainerID;

        private string id534_PersonalizedRssFeedType;


        private string id86_FlexAnchorEnumType;

        private string id614_CellDataIconType;

        private string id1789_filterBy;

        private string id1593_showFooter;

        private string id941_onSelectionChange;

        private string id568_TransformationTypeTypes;

        private string id1141_LinkStyle;

        private string id1195_ViewId;

        private string id393_GanttChartItemListVariantType;

        private string id587_ABAPRolesType;

        private string id1138_LoadRules;

        /// <summary>
        /// The lower-case counterpart is id1541_nodeType. Because the suffixes differ only by case,
        /// a case-insensitive lookup returns both, and the number decides which one is meant.
        /// </summary>
        private string id1478_NodeType;

        private string id821_bindingExpression;

        private string id1502_ShowMoreLink;

        private string id463_SideCarViewPanelType;

        private string id1676_AssignedObjects;

        private string id1101_compareBindingExpression;

        private string id1558_IsStartChangeable;

        private string id1791_OnInit;


        private string id673_ApplicationIconType;

        private string id334_RadioButtonGroupType;


        private string id1877_OutPort;

        private string id636_VisualConfig;

        private string id422_LegendType;

        private string id725_showFilterIcon;

        private string id1085_finalize;

        private string id98_DataFieldTypes;
        
        private string id240_MashupCountryFormatType;
        
        private string id1785_sourceFeed;
        
        private string id875_AddICPCompOverview;
        
        private string id752_textUuid;
        
        /// <summary>
        /// id1723_OnSelect has this suffix with a capital O. Both are private strings that start as
        /// null, and neither is derived from the other.
        /// </summary>
        private string id1311_onSelect;
        
        private string id1781_AddField;
        
        private string id147_Item;
        
        private string id1406_semantics;
        
        private string id608_WidthValueConfigurationType;
        
        private string id1912_taskRegionDisabled;
        
        private string id90_AssemblyType;
        
        private string id990_ref;
        
        private string id1068_MultiSelectionListBinding;
        
        
        
        
        private string id566_UXFieldTransformationType;
        
        private string id1531_CellDefinition;
        
        private string id282_PassListParameterType;
        
        
        private string id980_DependentFields;
        
        
        private string id241_MashupEncodingType;
        
        private string id847_AddExtensionField;
        
        private string id1112_Item;
        
        private string id376_NetworkChartPaneType;
        
        private string id731_suppressTabbedBrowsingControl;
        
        private string id1736_secureID;
        
        /// <summary>
        /// This field and the two "wocViewFullPath" fields that follow are three distinct cached
        /// names. Each one matches only the exact name text it is compared against.
        /// </summary>
        private string id1187_wocViewFullPath1;
        
        private string id116_UXBaseDataElementType;
        
        
        private string id10_CalculationRuleType;
        
        private string id1122_portTypeReference;
        
        private string id1884_NodeReferenceBinding;
        
        private string id367_FlexAddPaneContainerType;
        
        private string id1184_fieldModelId;
        
        private string id259_MashupViewStyleType;
        
        /// <summary>
        /// The capitalised form is id1158_SelectedViewId. Editing this field's name or uses leaves
        /// that field untouched.
        /// </summary>
        private string id902_selectedViewId;
        
        private string id78_Item;
        
        /// <summary>
        /// id915_Title carries the same suffix with a capital T. These two identifiers are distinct
        /// under C# rules, so each has to be assigned and read on its own.
        /// </summary>
        private string id900_title;
        
        private string id1100_compareConstant;
        
        
        private string id227_MashupColumnsType;
        
        private string id157_UXBoActionType;
        
        private string id1284_SelectedVariant;
        
        
        private string id959_typeNamespace;
        
        private string id1396_dayOfWeek;
        
        private string id1437_AlternativeDefaultSetSelector;
        
        private string id253_ServiceTypeCategories;
        
        private string id128_DataFieldParameterType;
        
        private string id606_Item;
        
        private string id1127_selectedRowsOnly;
        
        private string id967_onValueChanged;
        
        
        private string id599_AccessCheckModeType;
        
        private string id480_FlexRevertMashupType;
        
        /// <summary>
        /// id1555_SortBy has this suffix with a capital S. Mixing them up gives no compiler
        /// diagnostic, because both are private string fields.
        /// </summary>
        private string id1742_sortBy;
        
        private string id1656_unrestrictedAccess;
        
        private string id1551_ViewStartDateTime;
        
        private string id1857_FieldTransformations;
        
        private string id1373_viewSwitchStyle;
        
        private string id1699_inPortTypePackage;
        
        
        
        private string id553_FlexChangeControlType;
        
        private string id1673_supportAreaCode;
        
        private string id887_CollapseExpandCompOverview;
        
        private string id395_GanttChartBarTypeMappingType;
        
        private string id639_VisualConfigDefaultFieldWidths;
        
        private string id1803_extractBy;
        
        private string id1170_collapseToIntermediateResults;
        
        private string id159_BoOperation;
        
        
        private string id912_controlModelId;
        
        private string id1292_AddBoQueryParameter;
        
        private string id859_HideQuickLink;
        
        private string id558_FlexAddECType;
        
        private string id404_NewsPaperLayoutElementType;
        
        private string id1685_navBO;
        
        /// <summary>
        /// This field and "VisibleRows" below differ only in case, and XML compares the two as
        /// different names.
        /// </summary>
        
        private string id265_FlexReferenceType;
        
        private string id149_Item;
        
        private string id682_supportOnly;
        
        private string id1339_BrowseAndCollect;
        
        private string id715_Cell;
        
        private string id1890_TicketArea;
        
        private string id180_Item;
        
        private string id1324_mashupPipeID;
        
        
        private string id405_CalendarPaneType;
        
        private string id1280_onValueHelp;
        
        private string id452_Item;
        
        
        private string id1183_groupModelId;
        
        
        private string id203_MashupDescribedType;
        
        private string id1765_Actions;
        
        private string id1273_iconResource;
        
        
        private string id1340_CalendarPane;
        
        private string id1777_FetchContent;
        
        private string id531_Item;
        
        
        private string id1432_forceNoShowDDLB;
        
        
        private string id855_ChangeViewSwitchTitle;
        
        private string id551_FlexHeaderTitleOVCompType;
        
        private string id1313_option;
        
        /// <summary>
        /// "Readonly", "ReadOnly" and "readOnly" are cached in separate fields because XML name
        /// comparison is case-sensitive.
        /// </summary>
        private string id1251_itemStyle;
        
        private string id1038_FirePlug;
        
        private string id1773_ReplaceValue;
        
        private string id1394_RecurrenceDayPattern;
        
        private string id1419_EntryList;
        
        private string id1265_bindingContextParameterList;
        
        private string id850_ChangeSectionGroupVisibility;
        
        
        /// <summary>
        /// The counterpart with a capital M is id1705_MashupType. Each field keeps its own value
        /// per reader instance.
        /// </summary>
        private string id1762_mashupType;
        
        private string id474_ListPaneFlavourType;
        
        private string id1564_EndDateTime;
        
        /// <summary>
        /// id1552_TimeScale has this suffix with capital letters. The two are independent fields,
        /// and the shared word in their names creates no link between them.
        /// </summary>
        private string id1413_timeScale;
        
        private string id464_MasterVisualizationType;
        
        private string id1515_TemplateDefinition;
        
        private string id1746_YAxis;
        
        private string id733_Item;
        
        private string id1483_OnNodeDrop;
        
        private string id453_MatrixLayoutSectionsType;

        private string id1811_headerRowStartsFrom;

        private string id826_componentType;

        private string id1507_expandAllEvent;

        private string id1674_ViewSwitches;

        private string id1442_findFormPaneRef;

        private string id1481_NodeConfiguration;

        private string id8_IdentificationRegionType;

        private string id1866_requestAutoRefire;

        private string id1075_action;

        private string id1361_isNewsPaper;

        private string id211_MashupTypeCategories;


        private string id381_NetworkChartTemplateNodeType;

        private string id270_EmbeddedComponentType;

        private string id677_BuiltinSideCarTypeTypes;

        private string id408_CalendarEntryListType;

        private string id1745_XAxis;

        private string id457_MatrixLayoutCellType;

        private string id709_marginTop;

        private string id953_ChildField;

        private string id187_QueriesType;

        private string id1554_BarDefinition;

        private string id1155_newLabel;

        private string id1395_WorkingTime;

        private string id1688_navOperation;

        private string id736_Caption;

        private string id598_RBAMDataType;


        private string id1400_duration;

        private string id1321_Key;

        private string id1378_striped;


        private string id836_ReferencedAnchor;

        private string id822_fallbackValueType;


        private string id1367_xapExtensionMode;

        private string id324_OVSComponentType;


        private string id166_Item;

        private string id1690_errorCode;

        /// <summary>
        /// The capitalised counterpart is id1644_View. Like the other pairs here, only the full
        /// identifier decides which field code touches.
        /// </summary>
        private string id1682_view;

        private string id267_FlexLeadingAnchorType;

        private string id285_FlexAddButtonToFunctionBarType;

        private string id13_TextPoolEntryType;

        private string id871_ConfigureSorting;

        private string id982_Parameters;


        private string id877_ChangeColumnLabel;


        private string id338_TriStateCheckBoxStatesType;

        private string id605_ViewLayoutMappingType;

        private string id565_FieldTransformationsType;

        private string id162_Item;
        
        private string id1167_countTableEntries;
        
        private string id975_initialValue;
        
        private string id1173_ExceptionColumn;
        
        private string id1435_FindFormPane;
        
        private string id891_WorkCenterList;
        
        private string id1819_Response;
        
        private string id226_MashupFormViewType;
        
        private string id30_MenuServiceUsageType;
        
        private string id640_SkinConfig;
        
        private string id510_FlexRemoveAssignedObjType;
        
        private string id1377_MultipleLegendItem;
        
        private string id943_onBeforeLazyLoad;
        
        private string id595_WorkCenterReferencesType;
        
        
        private string id127_DataFieldParametersType;
        
        private string id416_CalendarDayViewType;
        
        private string id1327_AddPaneContainer;
        
        private string id380_NetworkChartTemplateType;
        
        private string id1487_Type;
        
        private string id1549_ItemDefinition;
        
        private string id400_BrowseAndCollectPaneType;
        
        
        private string id1677_EnterpriseSearchObjects;
        
        /// <summary>
        /// id1488_Layout shares this suffix with an upper-case L. An unassigned one of the two
        /// stays null even after the other has been set.
        /// </summary>
        private string id1468_layout;
        
        private string id1758_lastChangedByName;
        
        private string id1392_CalendarEntry;
        
        private string id529_Item;
        
        private string id1678_ExternalUIApplications;
        
        private string id1642_RelatedLinks;
        
        private string id1748_Pipe;
        
        private string id647_Item;
        
        private string id103_OutPortsType;

        private string id942_onLeadSelectionChange;

        private string id1786_mode;

        private string id1474_fitToPageEvent;

        private string id144_UXEventHandlerType;

        private string id1129_dataFieldPath;

        private string id868_ChangeColumnVisibility;

        private string id1154_RowCount;

        private string id370_AdvancedListPaneType;

        private string id1729_FireOutPlug;

        /// <summary>
        /// id1149_outplug has the same letters with a lower-case p. These identifiers differ in
        /// case only within the suffix and in their numbers, so they never clash.
        /// </summary>
        private string id1028_outPlug;


        /// <summary>
        /// The capitalised form of this suffix belongs to id1739_Columns. Both are separate
        /// members, each null until something assigns it.
        /// </summary>
        private string id1449_columns;

        private string id849_SetMandatoryProperty;

        private string id1760_serviceProvider;

        private string id1529_Tooltip;

        private string id611_SideCarViewPanelsType;

        private string id1322_isActive;

        private string id965_constant;

        private string id229_MashupTreeViewType;

        private string id312_BaseIdentifierCCTSType;

        private string id1920_RBAMData;

        private string id1450_transparent;

        private string id653_BuiltinALPPControlsType;

        private string id444_HierarchicalGraphLayoutType;

        private string id1040_Script;

        private string id320_EditControlType;

        private string id179_Item;

        private string id447_TemplateAccordianType;

        private string id460_RowRepeaterType;

        private string id1722_viewType;

        private string id1471_stepOutEvent;

        private string id1094_targetExpression;

        private string id1689_errorDescription;

        private string id1093_sourceExpression;

        private string id670_ApplicationBorderStyleType;

        private string id1579_ColumnDefinition;



        private string id1113_businessFaxBindingExpression;

        /// <summary>
        /// id1759_mashupCategory has the same suffix in lower case. The two fields are unrelated to
        /// the compiler and at run time.
        /// </summary>
        private string id1698_MashupCategory;

        private string id490_AddExtensionFieldType;

        private string id1421_visibleMonths;

        private string id986_codeField;

        private string id1439_visualizationName;

        private string id873_ChangeOVCompVisibility;

        private string id1090_requiresSaveAfter;

        private string id1119_actionFormRef;

        private string id1741_maxNumber;

        private string id303_DateFormatType;

        private string id1734_inParamValue;

        private string id1499_SectionGroupName;

        private string id161_Item;



        private string id569_ControllerNavigationType;

        private string id384_NetworkChartNodeType;

        private string id856_AddAssignedObject;

        private string id1477_printEvent;


        private string id714_ColumDefinitions;

        private string id76_Item;

        private string id1018_bindList;

        private string id102_UXOutPortType;

        private string id1342_NetworkChartPane;

        private string id72_MashupActionOnInitType;

        private string id797_defaultWidth;

        private string id508_AssignedObjectTypes;

        private string id32_MashupColumnType;

        private string id1374_CalendarViewContainer;

        private string id1675_NavigationLists;

        private string id1694_TransformationInboundField;

        private string id658_GridPanelType;

        private string id500_FlexAddWocViewType;

        private string id238_MashupRequestParameterType;

        private string id1196_wocViewFullPath;

        private string id1118_requiresSave;

        private string id1917_CenterStructure;

        private string id796_minWidth;

        private string id1520_showControlArea;

        private string id1115_BoOperationParameter;


        private string id846_DeleteDefaultSet;

        private string id1050_RestartClient;

        private string id1578_EmptyRow;

        private string id1363_collapseIconVisible;

        /// <summary>
        /// id1835_default carries this suffix in lower case. Note that "default" is a C# keyword
        /// only on its own, so as part of a longer identifier, as here, it needs no @ prefix.
        /// </summary>
        private string id1099_Default;

        private string id804_DefaultFieldWidths;

        private string id1876_ParentBoundElement;

        private string id512_FlexHideQuickLinkType;

        private string id1095_ScopeField;

        private string id1527_RightNeighbourId;

        /// <summary>
        /// The lower-case variant is id1742_sortBy. Setting either field has no effect on the
        /// other.
        /// </summary>
        private string id1555_SortBy;

        private string id549_SetCountryCodeType;

        private string id642_AbstractLayoutableElement;

        private string id1566_barConstraint;

        private string id108_NodeReferenceBindingType;


        private string id1633_postValue;

        private string id570_OBNType;

        private string id31_NameValueEntity;

        /// <summary>
        /// id1334_parentID has a similar suffix that differs in the case of its first letter and in
        /// the case of "ID". Both are separate private fields.
        /// </summary>
        private string id1526_ParentId;


        private string id914_CompId;

        private string id1401_date;

        private string id1262_suggestEnabled;

        private string id456_MatrixLayoutSectionRowType;

        private string id991_actionName;

        private string id1795_valueType;

        private string id1001_enabledField;

        private string id140_DataLoadingType;

        private string id1410_isRecurring;

        private string id6_Item;


        private string id1360_persDisabled;

        private string id744_SkinResources;


        private string id751_TextPoolEntry;

        private string id1275_Content;

        private string id1496_showGroupName;

        private string id1503_MoreLinkLabel;

        private string id838_AddMashup;

        private string id1460_templateGroupField;

        private string id1354_MatrixLayout;

        private string id1397_validFrom;

        private string id468_AddtionalListHeaderType;

        private string id1291_AddTextPoolEntry;

        private string id1387_filterEndDate;

        private string id247_MashupEndpointType;

        private string id816_MenuService;

        private string id1812_firstColumnStartsFrom;

        private string id1249_ShowToolBar;

        private string id638_VisualConfigSkins;

        private string id851_AddWocView;

        private string id1648_Field;

        private string id1199_successorViewSwitchId;


        private string id263_MashupCategoriesType;

        private string id1921_DynamicHelpId;

        private string id730_allowTabbedBrowsing;

        private string id664_StackPanelType;

        private string id472_ListGridModeType;

        private string id46_Item;

        private string id21_ResourceType;

        private string id1448_PreviewArea;

        private string id1887_AuthorizationObjects;

        private string id49_MashupActionTypeRound;

        /// <summary>
        /// id1259_OVSComponent has the same letters with different capitalisation. C# treats the
        /// two identifiers as different, so each field must be named exactly.
        /// </summary>
        private string id1260_ovsComponent;

        private string id414_CalendarTimeScaleType;

        private string id631_CheckModeType;

        private string id402_GridLayoutType;


        private string id1288_esrNS;

        private string id300_ValueHelpSortOrderType;

        private string id1651_ScheduledMDRO;

        private string id1017_ValueHelp;

        private string id215_MashupKeysType;

        private string id1010_ChildNavigationItem;

        private string id1886_PortTypes;

        private string id322_CustomValueSelectorType;


        private string id335_OrientationType;

        private string id901_reportUsage;

        private string id1046_QueryOperation;

        private string id535_RssFeedType;

        private string id113_BusinessObjectType;

        private string id1600_groupLinesBeforeItems;

        private string id1414_firstVisibleTime;

        private string id573_CenterStructureType;

        private string id555_FlexWorkCenterListType;

        private string id1409_isFullDay;


        private string id473_ListDesignType;

        private string id455_Item;

        private string id807_Control;

        private string id184_UXWindowActionType;


        private string id1403_holidayName;

        private string id27_MenuServiceType;

        private string id1052_WindowAction;

        private string id1087_targetList;

        private string id758_Placeholder;

        private string id1592_selectOption;

        private string id342_FileDownloadControlType;

        private string id1276_FileName;

        private string id1590_MasterVisualization;

        private string id33_Item;

        private string id1864_navContextAttribute;

        private string id1484_OnTemplateDrop;

        private string id650_Item;

        private string id1326_AddEventHandler;

        private string id1268_Name;

        /// <summary>
        /// Compare id1526_ParentId, whose suffix differs in both the first letter and the final
        /// "ID" versus "Id". A search for one spelling with case matching on will miss the other.
        /// </summary>
        private string id1334_parentID;

        private string id1200_wocRefId;

        private string id890_ChangeControlType;

        private string id153_Item;

        private string id1901_wocViewSubType;

        private string id1205_UsedSectionGroupItem;

        private string id713_RowDefinitions;


        private string id860_ShowQuickLink;

        private string id296_ViewSwitchNavigationType;

        private string id429_QuickLinkGroupType;

        private string id1602_backendALV;


        private string id1695_TransformationInboundConstant;

        private string id1000_titleField;

        private string id1286_disableThreeState;

        private string id1595_showGroupCount;

        private string id702_style;

        private string id735_defaultPaneHeaderStyle;

        private string id517_FlexViewDependencyEnumType;

        private string id316_TimeCCTSType;


        /// <summary>
        /// id902_selectedViewId is the lower-case counterpart. Each field holds its own value, null
        /// until assigned.
        /// </summary>
        private string id1158_SelectedViewId;

        private string id1254_MinRange;


        private string id675_AbstractSideCarPanelType;

        private string id1498_groupIconDefaultResource;

        private string id1161_RssFeed;

        private string id396_GanttChartBarTypeType;

        private string id1923_UXView;

        private string id1879_Assembly;

        private string id1836_Preference;

        private string id251_MashupHttpContentTypeType;

        private string id109_ConfigurationType;

        private string id1084_synchronous;

        private string id1039_Condition;

        private string id516_FlexAddViewDependencyType;

        private string id391_GanttChartPaneType;

        private string id609_PlaceableFieldsType;

        private string id706_BuiltinShellControl;

        private string id364_SortOptionType;


        private string id604_SkinType;

        private string id69_MashupActionTypeMergeFeeds;

        private string id311_DurationUnitType;

        private string id1051_Item;

        private string id1865_navExitClass;

        private string id1511_onAddRelationship;

        private string id678_CustomSideCarPanelType;

        private string id234_MashupRssViewSortByType;

        private string id615_ViewContainerRegionType;

        private string id177_ScriptLanguages;

        private string id696_contentMarginRight;

        private string id1337_ServiceMap;

        private string id627_ESRTextCategoryType;

        private string id1147_ScopeRule;

        private string id442_NodeConfigurationType;

        /// <summary>
        /// id1281_structureBinding has this suffix with a lower-case s. They are separate fields,
        /// and neither reads from or writes to the other.
        /// </summary>
        private string id1621_StructureBinding;

        private string id18_PropertyBagType;

        private string id1074_eventName;

        private string id105_UXParentBoundDataElementType;

        private string id708_marginLeft;


        private string id1631_attributeName;

        private string id189_UXQueryResultField;

        private string id987_valueField;

        private string id1774_SortFeed;

        private string id591_TaskOperationType;

        private string id1336_PaneContainer;

        private string id1261_bindingOVSComponent;

        private string id1065_MessageBoxTitle;

        private string id1024_boName;

        private string id1521_onNodeDropped;

        private string id1703_DisplayName;

        private string id469_ListHeaderColumnType;

        private string id962_behavior;

        private string id1714_FormView;

        private string id719_rowSpan;

        private string id621_PersChangeRecordType;

        private string id1370_ReadOnly;

        private string id630_CheckClassificationType;

        private string id1557_IsMoveable;

        private string id633_StableAnchor;

        private string id663_BuiltinShellControlsType;

        private string id564_FlexUserEnumType;

        private string id1349_GridLayout;

        private string id557_Item;

        private string id245_MashupActionsType;

        private string id272_UXDataFieldBindingType;

        private string id1605_scrollToSelectedRowEnabled;

        private string id1171_listDefinitionId;

        private string id812_ViewPartControl;

        private string id1509_startBirdViewEvent;

        private string id1257_valueTextVisible;

        private string id527_FlexChangeDisplaySettingsType;

        private string id1455_RowVisible;

        private string id687_CustomSideCarPanel;

        private string id242_MashupAdminType;

        private string id1671_iconId;

        private string id1405_endDateTime;

        private string id1128_release;

        private string id1849_Query;

        private string id1637_ChangeRecord;

        private string id129_UXCCTSTypes;

        private string id1888_precision;


        private string id306_TimeFormatType;

        private string id1124_localEventName;

        private string id4_UXControllerType;

        private string id955_proxyName;

        private string id1246_format;

        /// <summary>
        /// The suffix "Height" here is spelled differently from the suffix in id1519_heigth. Code
        /// must use each identifier exactly as declared, because the compiler resolves only exact
        /// matches.
        /// </summary>
        private string id1514_Height;

        private string id120_CustomExitType;

        private string id1796_targetPath;

        private string id726_CustomAlppControl;

        private string id756_textCategory;

        private string id1425_onAddAll;

        private string id592_TaskAppearanceType;


        private string id210_MashupTypeType;

        private string id1827_context;

        private string id475_CheckListStyleType;

        private string id802_skinConfigRef;

        private string id451_Item;

        private string id1104_lastNameBindingExpression;

        private string id373_PaneHeaderType;

        private string id1560_IsEmphasized;

        private string id1202_successorWocRefId;


        private string id835_TargetFile;

        private string id266_FlexLeadingBaseAnchorType;

        private string id271_ECBindingType;

        private string id378_ItemGroupType;

        private string id7_UXViewType;

        private string id1131_referenceBundleKey;

        private string id23_NamedDependentPropertyType;

        private string id1362_Item;

        private string id446_TemplateType;

        private string id1008_designtimePosition;

        private string id1189_reason;

        private string id541_AddQuickLinkItemType;

        private string id1438_variantName;

        private string id1512_SelectedListVariant;


        private string id1398_validTo;

        private string id1049_SyncDataContainer;

        private string id841_ChangeMashupStatus;

        private string id57_MashupActionTypeReplaceValue;

        private string id1139_LoadRule;

        private string id277_UXConfigCollection;

        private string id1379_semanticColor;

        private string id139_ActionParameterBindType;

        private string id325_ContextParameterType;

        private string id1043_ExecuteContainerExitAction;

        private string id1329_AddButtonToListToolbar;

        private string id947_deltaSerializationEnabled;

        private string id465_ViewType;

        private string id1328_AddButtonToFunctionBar;

        private string id292_EventArgumentsType;

        private string id659_GridPanelTypeRowDefinitions;

        private string id471_ListCalculationFieldPositions;

        private string id151_UXMessageBoxButtonStyles;

        private string id774_switchToInputOnEmptyCodes;

        private string id1384_currentSelectedDateTime;

        private string id1545_hasTodayLine;



        private string id112_AuthorizationObjectsType;

        private string id1446_ListDefintion;

        private string id883_RemoveQuickLinkGroup;

        /// <summary>
        /// id1626_predecessorID has a suffix that differs from this one by the case of its first
        /// letter and of "ID". The two are independent fields.
        /// </summary>
        private string id1537_PredecessorId;

        private string id1899_SideCarViewPanels;

        private string id1172_CalculationColumn;

        private string id1372_ItemGroup;

        private string id126_DataFieldCodelistTypeType;


        private string id1114_useQuery;

        private string id577_ViewSwitchTypes;

        private string id704_ControlContainer;

        private string id1054_OpenLink;

        private string id1764_targetPlug;

        private string id727_ALPPControl;

        private string id1914_Interface;

        private string id641_OberonApplication;

        private string id1041_DataOperation;

        private string id368_PaneContainerType;

        private string id502_FlexMoveWocRefType;

        private string id1211_noLabel;

        private string id64_MashupActionFeedType;

        private string id1457_ServiceMapGroup;

        private string id230_MashupTextViewType;

        private string id63_MashupActionTypeJoinAction;

        private string id619_PersType;

        private string id618_TicketAreaType;

        private string id295_RoadmapNavigationType;

        private string id866_ChangeFieldLabel;

        private string id60_MashupActionTypeDeleteField;


        private string id264_FlexChangeTransactionType;

        private string id1629_prePredecessorID;


        private string id707_CustomShellControl;

        private string id168_Item;

        private string id520_FlexLabelBaseType;

        private string id438_AdvancedListPaneDefaultSetType;

        private string id15_AbstractCCTSType;

        private string id1169_Item;

        private string id1609_EmptyTableText;


        private string id1744_Series;

        private string id560_FlexAddECToCCType;

        private string id1898_ModalDialogs;



        private string id330_RichTextEditControlType;

        private string id494_FlexAddListColumnType;

        private string id1885_Configuration;


        private string id616_ContextualNavigationRegionType;

        private string id1779_ConvertText;

        private string id1743_updateInterval;

        private string id1832_soapPort;

        private string id874_PersonalizedRssFeed;

        private string id307_TimeZoneFormatType;

        private string id518_FlexRemoveViewDependencyType;

        private string id196_ScopeRulesType;

        private string id16_BaseCodeCCTSType;

        private string id813_SideCarPanelRegistry;

        private string id77_MashupActionTypeDirectFetch;

        private string id1550_TimeZone;

        private string id1730_targetOutPort;

        private string id533_FlexChangeOVCompVisibilityType;

        private string id1086_dialogName;

        private string id563_FlexChangeEnumType;

        private string id780_interpretAsInteger;

        private string id784_imageResource;

        private string id1245_RowsCountDynamic;

        private string id996_Parameter;

        private string id809_ViewLayoutMappings;

        private string id205_MashupPreferencesType;

        private string id1881_RequiredAssemblies;

        private string id174_Item;

        private string id1501_GroupIconMapping;

        private string id1725_Address;

        private string id899_position;


        private string id1869_maxOccurs;

        private string id1591_DetailVisualization;

        private string id1530_IsCollapsed;

        private string id843_AddDefaultSet;


        private string id1872_targetBONamespace;

        private string id1278_numericButtonCount;

        private string id596_WorkCenterReferenceType;

        private string id1606_EnableGrouping;

        private string id1799_sourceValue;

        private string id59_MashupActionTypeRenameField;

        private string id388_Item;

        private string id1404_startDateTime;

        private string id133_FilterParamContextType;

        private string id357_MediaStretchType;

        private string id1544_hasTreeColumn;

        private string id1897_ActionForms;

        private string id1151_QuickLinkItem;

        private string id1788_Criteria;

        private string id186_Item;

        private string id1693_TransformationDefinitionName;

        private string id781_presentationMode;

        private string id439_Item;

        private string id437_GroupCalendarEntryType;


        private string id281_PassParameterType;

        private string id1133_QuickLinkGroupItem;

        private string id1813_leftPath;

        private string id433_FormPaneType;

        private string id1058_uri;

        private string id689_symbolicName;


        /// <summary>
        /// The lower-case counterpart is id759_binding. Both are private strings on each instance,
        /// and mistaking one for the other compiles without warning.
        /// </summary>
        private string id1279_Binding;

        private string id75_MashupDefaultParameterOptions;

        private string id669_Item;

        private string id1805_Feed;

        private string id1454_Tab;

        private string id1783_FetchLink;

        private string id585_ExternalUIApplicationsType;

        private string id305_DateTimeCCTSType;

        private string id1649_accessCheckMode;

        private string id22_ConfigType;

        private string id1264_preventQueryExecution;

        private string id1810_sourceLink;


        private string id1580_preferredWidth;


        private string id1057_pageSize;

        private string id957_fieldEsrNameSpace;

        private string id1434_defaultSetSwitchWidth;

        private string id1643_ViewAll;

        private string id688_BuiltinSideCarPanel;

        private string id1687_navBONode;

        private string id224_MashupAxisType;

        private string id1839_Services;


        private string id590_TaskTypeType;

        private string id1863_onFire;

        private string id1319_isDefaultDefaultSet;

        private string id1412_AdditionalText;

        private string id597_EmbeddedComponentsType;

        private string id96_UXConfigParameter;

        private string id1162_url;

        private string id1160_ReportUsage;

        private string id145_UXEventHandlerOperationType;

        private string id612_ModalDialogsType;

        private string id1042_DocumentOutputOperation;

        private string id1716_RealTimeRssView;

        private string id454_MatrixLayoutSectionType;

        private string id1445_presentationStyle;

        private string id1467_TemplateCellData;



        private string id1473_cutEvent;

        private string id258_MashupViewsType;

        private string id301_BaseDateCCTSType;

        private string id1815_Service;

        private string id19_PropertyType;

        private string id864_RemoveViewDependency;

        private string id39_MashupActionFilterOptionType;

        private string id119_BOVersionType;

        private string id649_ViewGridUnitType;

        private string id204_MashupModelType;


        private string id1426_onRemoveAll;

        private string id43_Item;

        private string id441_HierarchicalGraphType;

        private string id1020_designtimeMainBOProxyName;

        private string id848_ChangeFieldVisibility;

        private string id459_Item;

        private string id1829_encoding;

        private string id989_DataFieldRef;

        private string id732_suppressControlCenterHome;

        private string id1661_appearance;

        private string id1165_order;

        private string id584_EnterpriseSearchObjectsType;

        private string id172_Item;

        private string id479_PaneContainerMemberType;

        private string id1776_Extract;


        private string id302_DateCCTSType;


        private string id250_MashupHttpMethodType;

        private string id121_UXDataFieldType;

        private string id123_DataFieldRefType;

        private string id876_ModifyICPCompOverview;

        private string id1150_AddQuickLinkItem;

        private string id720_orientation;

        private string id861_HideQuickLinkGroup;

        private string id1026_invalidationHash;

        private string id894_RemoveEmbeddedComponent;

        private string id213_MashupBaseViewType;

        private string id1622_DataFieldBinding;

        private string id1204_UsedDataField;

        private string id1134_onTitleClick;

        private string id134_LockSettingType;

        private string id1638_ChangeRecordList;

        private string id525_FlexChangeColumnVisibilityType;

        private string id194_SelectOptionOptionType;

        private string id1375_CalendarLegend;

        private string id262_MashupTypesType;

        private string id1749_CustomPipe;

        private string id628_TextCategoryType;

        private string id1525_Id;

        private string id1136_wocpersHidden;

        private string id1522_TypeMapping;

        /// <summary>
        /// id1099_Default has this suffix with a capital D. A plain "default" would be a keyword,
        /// but inside a longer identifier it is an ordinary part of the name.
        /// </summary>
        private string id1835_default;

        private string id1573_ColumnDefinitions;


        private string id734_textBundleResourceUriPrefix;

        private string id297_IconMappingType;

        private string id779_unitType;

        private string id1623_ListBinding;

        private string id341_FieldVariantType;

        private string id1575_Section;


        private string id1852_Queries;

        private string id1740_displayOption;

        private string id1548_onItemMoved;

        private string id550_FlexCollapseExpandOVCompType;


        private string id844_ModifyDefaultSet;

        private string id1388_CalendarYearView;



        private string id1166_hidden;

        private string id1506_graphLayout;

        private string id1533_rowIndex;

        private string id1559_IsEndChangeable;

        private string id181_Item;

        private string id94_UXInPortSignificance;

        private string id383_NetworkChartPaneNodeType;

        private string id523_FlexColumnLabelType;

        private string id837_TargetAnchor;

        private string id643_AbstractShellControlType;

        private string id348_LinkType;

        private string id624_PersMoveType;

        private string id556_Item;

        private string id409_EntryListColumnType;

        private string id1771_ReplaceText;

        private string id1431_activeDefaultSetBinding;

        private string id1331_sectionGroupID;

        private string id956_field;

        private string id777_isEndOfPeriod;

        private string id97_UXConfigParameterValueHelp;

        private string id202_ParameterType;

        private string id1452_NewsPaperLayoutElement;

        private string id1318_uxvDefaultSetIDRef;

        private string id1036_BoAction;

        private string id1366_onRefreshClick;

        private string id286_ButtonGroupType;

        private string id1117_instanceBinding;

        private string id1156_columnModelId;

        private string id99_UXOperationParameter;

        private string id1846_resultListBinding;

        private string id1371_Toolbar;

        private string id504_FlexRemoveWocViewType;


        private string id1365_refreshIconVisible;

        private string id171_Item;

        private string id351_StaticTextType;

        private string id1465_Template;

        private string id1359_fixedHeight;

        private string id1894_IdentificationRegion;

        private string id434_GroupCalendarPaneType;

        private string id748_language;

        private string id1494_searchTextBinding;

        private string id47_Item;

        private string id705_location;

        private string id1782_FetchFeed;

        private string id863_AddViewDependency;

        private string id1109_personalFaxBindingExpression;

        private string id1083_extensionName;

        /// <summary>
        /// id1625_description carries this suffix in lower case. These fields share nothing but the
        /// word, and each defaults to null separately.
        /// </summary>
        private string id998_Description;

        private string id1712_refreshOnViewLoaded;

        private string id771_SubPropertyBag;

        private string id1798_sourcePath;

        private string id1728_PlaceHolder;


        private string id431_ServiceMapGroupType;

        private string id1427_quickAccessMode;

        private string id739_ALPPLayout;

        private string id1604_isCellMergingAllowed;

        private string id1420_EntryListColumn;

        private string id908_outParamName;

        /// <summary>
        /// id629_PatternType has the same suffix with a capital P. Because the two differ only in
        /// case apart from their numbers, always check the number when editing either.
        /// </summary>
        private string id1892_patternType;

        private string id992_eventHandler;

        private string id278_EmbeddingStyleType;

        private string id51_MashupActionTypeArithmetic;

        private string id1070_Button2;

        private string id1416_weekType;
        
        private string id1842_MashupRegistry;
        
        
        
        private string id1902_Item;
        
        private string id1838_UserInputs;
        
        private string id1182_frozenColumnCount;
        
        private string id314_IdentifierPresentationModeType;
        
        private string id256_MashupServicesType;
        
        
        
        private string id1287_IconValue;
        
        private string id53_MashupActionReplaceOptionType;
        
        private string id976_xsdPattern;
        
        private string id37_Item;
        
        private string id951_RecursiveAssociation;
        
        private string id449_PaneContainerVariantType;
        
        private string id1346_GanttChartPane;
        
        private string id70_MashupActionTypeOpenLink;
        
        private string id1091_groupId;
        
        private string id1589_useStandardDetailsArea;
        
        private string id1873_targetBONodeName;
        
        private string id1428_BrowseList;
        
        private string id1390_CalendarWeekView;
        
        private string id1603_cutActionEvent;
        
        private string id1820_contentType;
        
        
        private string id406_CalendarViewType;
        
        private string id246_MashupServiceType;
        
        private string id485_FlexMashupKeyType;

        private string id1870_isList;

        private string id661_GridPanelTypeCell;

        private string id1380_iconUrl;

        private string id1424_onRemove;

        private string id496_FlexMandatoryPropertyType;

        private string id1665_AssignedObject;

        private string id1867_requestFireOnInitialization;

        private string id749_masterLanguage;

        private string id29_SideCarPanelUsageType;

        private string id1536_SuccessionTypeMapping;

        private string id175_Item;

        private string id1588_useStandardToolbar;

        private string id916_collapse;

        private string id651_ALPPGridPanelTypeCell;

        private string id1037_VCardInputOperation;

        private string id772_codePresentationMode;

        private string id440_HierarchicalGraphPaneType;

        private string id1023_BOVersion;

        private string id1088_blocking;

        private string id1444_activeVisualization;

        private string id466_AdvancedListPaneVariantType;

        private string id699_StackPanel;

        private string id462_ActionFormType;

        private string id1563_StartDateTime;

        private string id1862_defaultSetBinding;

        private string id249_MashupRequestTypeBodyTemplate;

        private string id679_Item;

        private string id532_Item;

        private string id1883_OutPorts;

        private string id470_ListSelectionOptionType;

        private string id728_startComponent;

        private string id84_FlexBaseAnchorType;

        private string id839_RevertMashup;

        private string id228_MashupTableViewType;

        /// <summary>
        /// id1025_boNS has these letters with a different capitalisation. Together with
        /// id1686_navBONS, which ends in the same letters, three fields share this ending, and each
        /// one is separate.
        /// </summary>
        private string id1655_BONS;

        private string id1064_OnClickHandler;

        private string id842_ConfigureMashupApiKey;

        private string id34_Item;

        private string id583_AssignedObjectsType;


        private string id1583_FunctionBar;
        
        private string id321_CheckBoxType;
        
        
        private string id1063_messageBoxIcon;
        
        private string id712_controlType;
        
        /// <summary>
        /// The lower-case form of this suffix belongs to id903_selectedVariantId. The two fields
        /// never share a value.
        /// </summary>
        private string id1159_SelectedVariantId;
        
        private string id495_FlexChangeFieldVisibilityType;
        
        private string id1915_Implementation;
        
        private string id1607_AdditionalListHeader;
        
        private string id889_SetTabbedNavigation;
        
        private string id1761_tags;
        
        private string id1077_takeOverMessageInCallingWindow;
        
        private string id723_unit;
        
        private string id214_MashupMapViewType;
        
        private string id1574_Sections;
        
        private string id1721_MapView;
        
        private string id840_ModifyMashup;
        
        private string id867_ChangeGroupLabel;
        
        private string id773_valueHelpSortOrder;
        
        private string id435_GroupCalendarViewType;
        
        private string id1436_PaneVariant;
        
        private string id1061_messageBoxType;
        
        private string id481_FlexRevertMashupEnumType;
        
        private string id1822_authMethod;
        
        private string id798_alias;
        
        private string id1120_specialReferenceAction;
        
        
        private string id1345_TabStripPane;
        
        private string id946_defaultLeadSelection;
        
        private string id571_ErrorInfoOBNType;
        
        private string id690_resourceUri;
        
        private string id1618_ConfigurationStructure;
        
        private string id212_MashupServiceProviderType;
        
        private string id1610_HeaderColumn;
        
        private string id1854_CustomExtensions;
        
        private string id1071_Button3;
        
        private string id1821_method;
        
        
        
        private string id1853_DefaultSets;
        
        private string id1792_converter;
        
        private string id1027_sourceComponentID;
        
        
        private string id1203_viewTitle;
        
        
        private string id1441_onExecute;
        
        private string id1913_applicationViewLayoutName;
        
        private string id209_MashupCategoryType;
        
        private string id392_GanttChartItemType;
        
        private string id1856_ModelChanges;
        
        private string id1123_portTypePackage;
        
        private string id375_PaneBodyStyleType;

        private string id1451_snippetReference;

        private string id1726_Latitude;

        private string id519_FlexRemoveType;

        private string id1756_lastChangedOn;

        private string id1495_SectionGroup;

        private string id886_SetCountryCode;

        private string id668_Item;


        private string id1368_Header;

        private string id385_Item;

        private string id1252_selectionMode;

        private string id1735_noEncode;

        private string id410_CalendarMoreNavigationType;

        private string id703_assembly;

        private string id1096_conditionConstant;

        private string id1316_sign;

        private string id1841_Views;

        private string id1911_stickyNotesBinding;

        private string id1654_BO;

        private string id1824_lowerBound;

        private string id418_DayPatternType;

        private string id1538_SuccessorId;

        private string id1772_MergeFeeds;

        private string id893_AddEmbeddedComponent;

        private string id1570_onScrollToEnd;

        private string id448_HtmlPaneType;

        private string id979_createBehavior;

        private string id1459_TemplateArea;

        private string id945_isWorkProtectRelevant;

        private string id425_CalendarViewSwitchType;

        private string id1738_OnSelectRow;



        private string id1132_containerId;

        private string id419_WorkingTimeType;

        private string id755_esrTextCategory;

        private string id1130_referenceFieldName;

        private string id143_EventHandlersType;

        private string id1922_WorkProtectRelevant;

        private string id522_FlexLabelBaseTypeChange;

        private string id1636_plugInDescr;

        private string id1727_Longitude;


        private string id428_QuickLinkType;

        private string id803_Skins;

        private string id1567_barType;

        private string id100_UXBoOperationType;

        private string id1601_checkClassification;

        private string id206_MashupBaseInputType;

        private string id1389_CalendarMonthView;



        private string id810_ViewLayoutMapping;

        private string id52_MashupActionTypeReplaceText;

        private string id1317_transformationId;

        private string id509_AssignedObjectPriorityTypes;

        private string id93_UXInPortType;

        private string id1797_weight;

        private string id862_ShowQuickLinkGroup;

        private string id304_BaseDateTimeCCTSType;

        private string id1513_ListVariantLabel;

        private string id81_MashupActionTypeFetchContent;

        private string id430_ServiceMapType;

        private string id135_LockBehaviorType;

        private string id997_key;

        private string id1919_EmbeddedComponents;

        private string id221_MashupMapLineType;

        private string id778_smallestVisibleUnitType;

        private string id666_AbstractViewLayoutType;

        private string id600_UXComponentType;

        private string id217_MashupOnSelectResultType;

        private string id676_BuiltinSideCarPanelType;

        private string id1490_GroupCalendarViewContainer;

        private string id878_RemoveCompOverview;

        private string id1720_TextView;

        private string id1767_ConcatenateText;

        private string id635_ChangeTransaction;

        private string id1263_tokenEnabled;

        private string id1060_processProtocol;

        private string id66_MashupActionFilterModeType;

        private string id1757_lastChangedBy;

        private string id1489_CellData;

        private string id1002_navigationItemIdField;


        private string id1356_separator;

        private string id760_textPoolId;

        private string id389_NetworkChartNodeVariantType;

        private string id1491_GroupCalendarList;

        private string id665_PanelType;

        private string id197_ScopeRuleType;

        private string id1016_argumentName;

        private string id623_PersChangeType;

        private string id806_ControlRegistry;

        private string id287_AbstractControlType;

        private string id1817_Endpoint;

        private string id622_PersRecordType;

        private string id1032_NavContext;

        private string id1847_BoQueryParameter;

        private string id753_text;

        private string id284_FlexAddEventHandlerType;

        private string id371_FindFormPaneType;

        /// <summary>
        /// id900_title has this suffix with a lower-case t. Each of the two identifiers names its
        /// own private field.
        /// </summary>
        private string id915_Title;

        private string id610_GridLayoutSnippets;

        private string id114_ServiceObjectRefType;

        private string id423_SingleLegendItemType;

        private string id294_TabNavigationType;

        private string id1197_viewSwitchId;

        private string id192_DefaultSetParameterType;

        private string id872_ConfigureCalculation;

        private string id775_timeFormat;

        private string id1433_enableAnalyticalOWL;

        private string id283_NavigateStyle;

        private string id275_UXNodeReferenceType;

        private string id1517_SearchText;

        private string id183_Item;

        private string id700_Grid;

        private string id1790_targetService;

        private string id154_Item;

        private string id625_PersInsertType;

        private string id353_ListControlType;


        private string id290_NavigationType;

        private string id313_IdentifierCCTSType;

        private string id1851_EventHandlers;

        private string id885_SetAccessibilityMode;

        private string id825_InvalidationTrigger;

        private string id1277_Filter;

        private string id1845_queryPath;


        private string id1784_FilterFeed;

        private string id880_AddQuickLink;

        private string id1081_parentInstanceBinding;

        private string id1620_fieldBinding;

        private string id398_GanttChartBarConstraintType;


        private string id1907_designtimeVersion;

        private string id811_ViewPartControlRegistry;

        private string id1079_operation;

        private string id626_PersChangeRecordTypeType;

        private string id674_OberonApplicationSideCarPanels;

        private string id201_CustomControllerExtensionType;

        private string id694_contentMarginTop;

        private string id1837_Preferences;

        private string id85_FlexTargetFileType;

        private string id552_SetTabbedNavigationType;

        private string id788_allowedTypes;

        private string id1034_inListName;

        private string id193_SelectOptionType;

        /// <summary>
        /// id718_colSpan differs from this field's suffix only in the case of one letter. The
        /// compiler keeps them apart, and so must any code that uses them.
        /// </summary>
        private string id1611_colspan;

        private string id1918_WorkCenterReferences;

        private string id759_binding;

        private string id132_AssocFilterType;

        private string id1417_firstDayOfWeek;

        private string id845_ChangeDefaultDefaultSet;

        private string id394_GanttChartBarType;

        private string id1641_YouCanAlsoNavigation;

        private string id737_MainViewLayout;



        private string id1882_InPorts;

        private string id48_MashupBaseActionType;

        private string id390_NetworkChartGraphLayoutType;

        private string id233_MashupRssViewDisplayOptionType;

        private string id1624_elementID;

        private string id769_dateFormat;

        private string id1102_vCardContentBindingExpression;

        private string id199_LoadRuleType;

        private string id644_CustomShellControlType;

        private string id1731_ListPassParameter;

        private string id543_FlexRemoveQuickLinkType;

        private string id1895_ContextualNavigationRegion;

        private string id971_alphanumeric;

        private string id1103_firstNameBindingExpression;

        /// <summary>
        /// id1655_BONS spells the same letters in upper case. Being separate fields, they can hold
        /// different values at the same time.
        /// </summary>
        private string id1025_boNS;

        /// <summary>
        /// id1260_ovsComponent has the same suffix with lower-case letters. The two are unrelated
        /// private fields.
        /// </summary>
        private string id1259_OVSComponent;

        private string id501_FlexPositionEnumType;


        private string id461_ModalDialogType;


        private string id906_tabTextPoolId;

        private string id503_FlexMoveWocViewSwitchType;

        private string id1472_centerEvent;

        private string id656_StackPanelOrientationType;

        private string id729_defaultThemeId;


        private string id1500_GroupIconValue;

        private string id169_Item;

        private string id1878_InPort;

        private string id269_FlexAddEmbeddedComponentType;

        /// <summary>
        /// id1621_StructureBinding is the capitalised counterpart. Assigning this field leaves that
        /// one as it was.
        /// </summary>
        private string id1281_structureBinding;

        private string id1823_BodyTemplate;

        private string id1659_BrandLogo;

        private string id1658_WorkCenterReference;

        private string id1844_boNodeName;

        private string id536_FlexAddICPCompOverviewType;

        private string id884_SetOnScreenHelp;

        private string id436_GroupCalendarListType;

        private string id515_FlexShowQuickLinkGroupType;

        private string id1701_outPortTypePackage;

        private string id895_AddECToCC;

        private string id561_FlexAlignmentEnumType;

        private string id1553_VisibleRowCount;

        private string id1348_EmbedComponentPane;

        private string id1628_postParentID;

        private string id1568_TreeColumnIcon;


        /// <summary>
        /// Button1, Button2 and Button3 are three separate names. A document that uses one of them
        /// matches only its own field.
        /// </summary>
        private string id1069_Button1;


        private string id645_AbstractPanelType;

        /// <summary>
        /// id717_row has this suffix in lower case, and both differ from id1248_Rows by a trailing
        /// s. Each of the three is a separate field.
        /// </summary>
        private string id1152_Row;

        private string id1664_EnterpriseSearchObject;

        private string id1497_onMoreLinkClick;

        private string id458_MatrixLayoutRowStyle;

        private string id964_bind;

        private string id1007_disableAllowed;

        private string id182_ValueHelpOperation;

        private string id1896_ViewContainerRegion;

        private string id1338_AdvancedListPane;

        private string id1833_soapOperation;

        /// <summary>
        /// id1537_PredecessorId is the counterpart, with a capital P and "Id" in place of "ID". A
        /// case-insensitive match on "predecessorid" would find both.
        /// </summary>
        private string id1626_predecessorID;

        private string id1191_wochidden;

        private string id1266_OVSWindowTitle;

        /// <summary>
        /// The capitalised form of this suffix is id1152_Row. Their numbers differ, so the
        /// identifiers can never collide even when the suffixes are edited.
        /// </summary>
        private string id717_row;

        private string id1092_typeCode;


        private string id115_UXControllerTypeImplementation;

        private string id399_Item;


        /// <summary>
        /// This field and id1315_high are separate strings. Nothing in the declarations links or
        /// orders their values.
        /// </summary>
        private string id1314_low;


        private string id1814_rightPath;

        private string id660_GridPanelTypeColumDefinitions;

        private string id1479_ZoomFactor;


        private string id805_GlobalResources;


        /// <summary>
        /// id1540_successionType carries this suffix in lower case, and
        /// id1536_SuccessionTypeMapping extends it. All three are independent members.
        /// </summary>
        private string id1535_SuccessionType;

        private string id1754_createdBy;

        private string id1848_BoQueryResultField;

        private string id1476_printPreviewEvent;

        private string id1702_outPortTypeReference;

        private string id427_CustomPaneType;

        private string id505_FlexChangeViewSwitchTitleType;

        private string id524_FlexGroupLabelType;

        private string id1429_CollectList;

        private string id1710_MashupTypes;

        private string id601_Item;

        private string id1330_AddLinkToSectionGroup;

        private string id1831_Enumeration;

        private string id905_tabTitle;

        private string id963_FilterParam;

        private string id1469_birdViewEvent;

        private string id124_DataFieldCodelistType;

        private string id411_CalendarMonthViewType;

        private string id701_ApplicationBorder;

        private string id1909_personalizationState;

        private string id823_CalculationRule;

        private string id968_onSetChangedValue;

        private string id1325_AddNavigation;

        private string id1768_Join;
        
        
        private string id1635_Move;
        
        private string id984_referenceField;
        
        private string id1686_navBONS;
        
        private string id530_FlexConfigureCalculationType;
        
        private string id1186_dependencyType;
        
        private string id1874_bindingStrictness;
        
        private string id1732_inListParamName;
        
        private string id952_ParentAssociation;
        
        
        private string id372_SectionGroupType;
        
        
        private string id602_Item;
        
        private string id443_DropEventType;
        
        
        private string id1423_onAdd;
        
        private string id1751_isRemovable;
        
        private string id1458_HierarchicalGraph;
        
        private string id1341_QuickLink;
        
        private string id1463_StaticTemplate;
        
        private string id244_MashupPipeType;
        
        private string id629_PatternType;
        
        
        private string id1055_ALVPaging;
        
        private string id1840_Pipes;
        
        private string id83_MashupDataStructureType;
        
        private string id248_MashupRequestType;
        
        
        private string id293_EventArgumentType;
        
        private string id80_MashupActionTypeFetchFeed;
        
        private string id289_ButtonType;
        
        private string id138_QueryParameterBindType;
        
        private string id917_countrycode;
        
        private string id71_MashupActionFetchType;
        
        private string id1164_shownItems;
        
        private string id315_BaseTimeCCTSType;
        
        private string id1543_templateDroppedEvent;
        
        private string id961_LockSetting;

        private string id12_TextBlockType;

        private string id710_marginRight;

        private string id167_Item;

        private string id347_LineSeparatorType;

        private string id882_AddQuickLinkGroup;

        private string id1806_searchText;

        private string id1185_changeTransactionXRepPath;


        private string id329_RatingSelectionMode;

        private string id1753_createdOn;

        private string id299_CodeCCTSType;

        private string id40_Item;

        private string id721_ColumDefinition;

        /// <summary>
        /// id1698_MashupCategory is the capitalised counterpart. Each field is null until assigned
        /// on its own instance.
        /// </summary>
        private string id1759_mashupCategory;


        private string id1804_after;

        private string id1809_replacementTextType;

        private string id1780_Average;

        private string id56_Item;

        private string id346_StretchType;

        private string id131_DataFieldBindType;

        private string id1082_suppressMessages;

        private string id1542_TemplateNodeDefinition;

        private string id1680_TaskTypes;

        private string id672_Item;

        private string id160_Item;

        private string id572_ErrorOBNType;

        private string id146_Item;


        private string id1097_conditionExpression;

        private string id999_Menu;

        private string id1763_sourcePlug;

        private string id1706_templateComponentID;

        private string id317_BaseUnitCCTSType;

        private string id949_HierarchicalExtension;

        private string id61_MashupActionTypeAddField;

        private string id1422_showAllSelectButtons;

        private string id1283_FieldVariant;

        private string id243_MashupCustomPipeType;

        private string id1508_collapseAllEvent;

        private string id539_FlexLayoutCompOverviewType;

        private string id150_UXMessageBoxTypes;


        private string id1212_showSelectOption;

        private string id426_TrayBasePaneType;

        private string id44_MashupActionJoinCriteriaType;

        private string id1905_loadVariant;

        private string id1581_preferredHeight;

        private string id528_FlexConfigureSortingType;

        private string id879_LayoutCompOverview;

        private string id1518_PrintHeader;

        private string id486_FlexAddDefaultSetType;

        private string id107_UXBindingTypes;

        private string id857_RemoveAssignedObject;

        private string id340_FieldSelectorType;

        private string id1320_Keys;

        private string id1612_EmbeddedComponent;

        private string id1906_activateDataScopeHandling;

        private string id993_parameterName;

        private string id3_NamedModelEntity;

        private string id1201_predecessorWocRefId;

        private string id360_ControlUsageType;

        private string id1683_uicomponent;

        private string id332_CustomControlType;

        private string id155_Item;

        private string id969_requiresRoundtrip;

        private string id41_Item;

        private string id1709_ServiceProviders;

        private string id1647_GridLayoutSnippet;

        private string id1843_CustomExtension;

        private string id1572_QuickLinkGroup;

        private string id1818_Request;

        private string id142_Item;

        private string id1411_isStriped;

        private string id1679_ABAPRoles;

        private string id1430_defaultDefaultSet;

        private string id413_CalendarWeekViewType;

        private string id1697_Item;


        private string id1650_AccessControlledBusinessObject;

        private string id432_EmbedComponentPaneType;

        private string id1168_positionOfCalcFields;

        private string id106_UXParentBindingStrictnessType;

        private string id176_InvalidationTriggerType;

        private string id896_RemoveECFromCC;

        private string id960_AssocFilter;

        private string id35_MashupActionValueType;

        private string id424_MultipleLegendItemType;

        private string id814_SideCarPanel;

        /// <summary>
        /// This suffix matches id1179_visibleRows except for the case of its first letter. The two
        /// fields are separate, and the number is what tells them apart.
        /// </summary>
        private string id1577_VisibleRows;

        private string id95_UXParameterType;

        private string id326_DropDownListBoxType;

        private string id1004_NavigationItem;

        private string id981_Codelist;


        private string id1030_dynamic;

        private string id750_currentLanguage;

        private string id794_particle;

        private string id387_Item;

        private string id477_Item;

        private string id1453_TabStripNavigation;

        private string id482_FlexModifyMashupType;

        private string id412_DayOfWeekType;

        private string id586_ExternalUIApplicationType;

        private string id1627_preParentID;

        private string id1059_targetFeatures;

        private string id235_MashupMediaRssViewType;



        private string id88_InterfaceType;

        private string id1707_ServiceProvider;

        private string id1415_contentHeight;

        private string id122_DataFieldDependentType;

        private string id1653_reference;

        private string id200_CustomExtensionsType;

        private string id511_FlexSetBrandLogoType;

        private string id1464_GroupTitle;

        private string id1546_onAddBar;

        private string id1860_PortType;

        private string id1646_ModalDialog;

        private string id1098_Select;

        private string id1247_allowWrap;

        private string id79_MashupResponseContentType;


        /// <summary>
        /// id1660_taskType has the same suffix with a lower-case t. Both are private strings that
        /// start as null, and one never stands in for the other.
        /// </summary>
        private string id1662_TaskType;


        private string id770_Property;

        private string id1617_NodeReference;

        private string id1903_helpId;

        private string id620_PersChangeRecordListType;

        private string id1900_PlaceableFields;

        private string id593_GlobalSettingsType;

        private string id74_MashupParameterOptionType;

        private string id223_MashupChartSeriesType;

        private string id970_upperCase;

        private string id291_NavigationItemType;

        private string id1493_GroupCalendarEntry;

        private string id54_Item;

        private string id582_NavigationListTypes;
        
        
        /// <summary>
        /// id1478_NodeType has the same suffix with a capital N. These two identifiers are distinct
        /// under C#'s case-sensitive rules, so the fields never alias each other.
        /// </summary>
        private string id1541_nodeType;
    }
}
