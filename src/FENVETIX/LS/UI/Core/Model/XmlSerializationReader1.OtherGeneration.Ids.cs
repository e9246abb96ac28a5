/*
 * Declares, in one declaration of the partial class XmlSerializationReader1 (a subclass of the
 * framework's System.Xml.Serialization.XmlSerializationReader), a long list of private string
 * fields, each named "id", a number, an underscore and a suffix. The fields carry no logic of
 * their own. They are instance state visible only to code inside XmlSerializationReader1, with one
 * copy per reader object. Warning 1591, which flags publicly visible members that lack XML doc
 * comments, is switched off before the namespace and back on after it, so the suppression ends
 * with this declaration.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Holds one private string field for each XML element or attribute name this reader tests
    /// against while parsing screen model files. The number in each field name only keeps the
    /// fields distinct and says nothing about parse order. Every field starts out null, so each one
    /// must be assigned before parsing begins. A field left null never equals a name read from the
    /// document.
    /// </summary>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Every field here is an instance field that is neither static nor readonly. Each
        /// XmlSerializationReader1 object therefore has its own copy, and code in the class may
        /// assign it at any time after construction. A value set on one reader object is never seen
        /// by another, so every new reader needs its own fields filled.
        /// </summary>
        private string id43_DateFormatType;
        
        /// <summary>
        /// XmlReader.LocalName and XmlReader.NamespaceURI return strings held in the reader's
        /// XmlNameTable. A test that compares such a name with one of these fields by reference,
        /// and not by content, succeeds only when the field holds the very instance that
        /// NameTable.Add or NameTable.Get returned for that text. An equal string built anywhere
        /// else would compare unequal.
        /// </summary>
        private string id992_RBAMDataType;
        
        /// <summary>
        /// id161_HorizontalAlignmentType is a third field beside id2578_HorizontalAlignment and
        /// id2244_horizontalAlignment. Its suffix adds "Type", so it names yet another string. A
        /// name that equals either of the other two fields does not equal this one, and all three
        /// must keep their own values.
        /// </summary>
        private string id161_HorizontalAlignmentType;
        
        private string id2439_displayType;
        
        /// <summary>
        /// Several fields share the suffix "Item" and differ only by their number, so pick the
        /// field by its full name and never by its suffix. A duplicate field name would not
        /// compile.
        /// </summary>
        private string id746_Item;
        
        private string id2060_rowIndex;
        
        private string id2976_FoldedUpNode;
        
        /// <summary>
        /// Many suffixes come in pairs where one ends in "Type" and the other does not, for example
        /// this field and id2867_EmbeddedComponents, or id992_RBAMDataType and id2868_RBAMData.
        /// Each member of such a pair is a separate field with its own value, so a check against
        /// one can never stand in for a check against the other.
        /// </summary>
        private string id991_EmbeddedComponentsType;
        
        private string id2152_ShowToolBar;
        
        private string id1798_bindingSubEntity;
        
        private string id2420_AllowMassCreation;
        
        private string id1682_parentElementType;
        
        private string id2810_sourceFeed;
        
        private string id435_ImageContainerShapeType;
        
        private string id912_DataElementType;
        
        private string id917_VirtualAssociationsType;
        
        private string id2078_CalendarControl;
        
        private string id1825_filterColumn;
        
        private string id584_Item;
        
        private string id2424_EnableMassEdit;
        
        private string id2234_bottom;
        
        private string id1843_Properties;
        
        private string id268_UXMessageBoxTypes;
        
        private string id3391_isSecondaryEditEnabled;
        
        private string id1363_rightAlignedLabels;
        
        private string id1556_ChangeMashupStatus;
        
        private string id3441_sourceMessageKey;
        
        private string id957_CheckConfigurationsType;
        
        private string id1664_ChangeLogo;
        
        private string id2979_Determinations;
        
        private string id763_Item;
        
        private string id1916_ForegroundColor;
        
        private string id1364_hasListSelectionColumn;
        
        private string id1884_messageBoxButtonSyle;
        
        private string id1165_imageUrl;
        
        private string id899_MashupViewsType;
        
        /// <summary>
        /// The suffix "label" differs from id1894_Label only in the first letter's case. C# string
        /// equality, whether by == or by reference, is case-sensitive, so a name read as "Label"
        /// equals id1894_Label and never this field.
        /// </summary>
        private string id2660_label;
        
        private string id1730_newValue;
        
        private string id2421_EnableCheckAndAdd;
        
        private string id3123_refreshOnViewLoaded;
        
        private string id2760_onBeforeLazyLoad;
        
        private string id317_Item;
        
        private string id678_UXDependencyType;
        
        private string id771_Item;
        
        private string id3006_DynamicValueHelp;
        
        private string id3275_RecursiveAssociation;
        
        /// <summary>
        /// The suffix differs from that of id1478_mandatory only in letter case. Both fields must
        /// keep separate values; if they held the same string, the two names could no longer be
        /// told apart in a comparison.
        /// </summary>
        private string id2109_Mandatory;
        
        private string id398_NetworkChartTemplateType;
        
        private string id446_TabStripPaneType;
        
        private string id553_LockSettingType;
        
        /// <summary>
        /// id2512_isStriped differs from this field only in the case of its first letter. An
        /// ordinal comparison treats "IsStriped" and "isStriped" as unequal, so each spelling needs
        /// its own field.
        /// </summary>
        private string id2132_IsStriped;
        
        private string id238_TreeViewControlType;
        
        private string id1659_AddLaunchpadTile;
        
        private string id1882_ThingTypeBinding;
        
        private string id2850_baseComponentRef;
        
        private string id2798_firstColumnStartsFrom;
        
        private string id1298_ScopedOut;
        
        private string id89_AddLaunchpadGroupType;
        
        private string id1299_ApplicationMode;
        
        private string id1669_MoveElement;
        
        private string id378_FlexAddNewFacetType;
        
        private string id628_FlexAddICPCompOverviewType;
        
        private string id744_ODataSelectedEntityType;
        
        /// <summary>
        /// The lower-case "explanation" here and id1286_Explanation are two distinct fields.
        /// id2667_explanationPoolId is a third, longer name and is not a variant of either.
        /// </summary>
        private string id2666_explanation;
        
        private string id3455_BusinessObject;
        
        private string id2156_RatingItemCount;
        
        private string id295_UXControllerOperationType;
        
        private string id2326_sortOnToolbarVisible;
        
        private string id106_EventArgumentsType;
        
        private string id2330_PaneVariant;
        
        private string id2650_bo_op;
        
        private string id3169_TruncateFeed;
        
        private string id3217_complexConditionPath;
        
        private string id245_SwatchControlType;
        
        private string id1092_BuiltinSideCarPanelType;
        
        /// <summary>
        /// id3009_Action shares this suffix up to letter case only. An element or attribute spelled
        /// "Action" does not equal "action", so a test against this field alone misses the other
        /// spelling.
        /// </summary>
        private string id1780_action;
        
        private string id3464_flagsDisabled;
        
        private string id2579_VerticalAlignment;
        
        private string id599_FlexWorkCenterListType;
        
        /// <summary>
        /// Several inport-related names differ only in case or length: this field, id3273_InPort,
        /// id3290_InportName and id2952_inPlug. Each is a separate field. Because string comparison
        /// is exact, "inport" and "InPort" never match each other.
        /// </summary>
        private string id1718_inport;
        
        private string id2250_ItemGroup;
        
        private string id703_FlexRevertMashupEnumType;
        
        private string id2603_isFirstPageBinding;
        
        private string id873_MashupResponseType;
        
        private string id2211_LegendForType01;
        
        private string id3199_isMandatory;
        
        private string id1646_ChangePaneContainerVisibility;
        
        private string id2263_contentTextWrap;
        
        private string id2624_DetailsArea;
        
        private string id2522_hasTreeColumn;
        
        private string id806_MashupActionTypeDirectFetch;
        
        private string id2046_onNodeDropped;
        
        private string id1662_ConfigureFilter;
        
        private string id539_UXDataFieldType;
        
        private string id146_LayoutElementType;
        
        private string id798_MashupDefaultParameterOptions;
        
        private string id1561_ModifyDefaultSet;
        
        private string id2069_FlagStatusControl;
        
        private string id2051_ParentId;
        
        private string id1879_printGroupCode;
        
        private string id1153_EnterpriseSearchContext;
        
        private string id1305_onBeforeQuickCreateNavigation;
        
        /// <summary>
        /// Short names related to "bo" are kept apart: this field, id1328_BO, id1329_BONS,
        /// id2647_bo_ns, id2649_bo_node and id2650_bo_op. "bo" and "BO" differ only in case, so
        /// they need separate fields, and the underscored forms are longer strings that equal
        /// neither.
        /// </summary>
        private string id2648_bo;
        
        private string id3349_viewTitle;
        
        private string id644_FlexLabelBaseTypeChange;
        
        /// <summary>
        /// id1250_Source differs from this field only in the case of the first letter. The two
        /// fields must hold different strings for a case-sensitive check to tell "source" from
        /// "Source".
        /// </summary>
        private string id1706_source;
        
        private string id2868_RBAMData;
        
        private string id1176_textKey;
        
        private string id2680_onValueChangedByServer;
        
        private string id2352_Item;
        
        private string id988_BrandLogoType;
        
        private string id611_FlexAddQuickLinkGroupType;
        
        private string id2283_ExtendedHeader;
        
        private string id1379_IgnoreTheme;
        
        private string id801_Item;
        
        private string id3390_isPrimaryEditEnabled;
        
        private string id2104_FeedEdit;
        
        private string id3267_targetBONamespace;
        
        private string id1501_ViewLayoutMapping;
        
        private string id2685_min;
        
        private string id1720_contid;
        
        private string id2783_Criteria;
        
        private string id2736_ocm;
        
        private string id567_OCMIndexType;
        
        private string id1391_uri;
        
        private string id878_MashupEncodingType;
        
        /// <summary>
        /// The suffix "Assembly" differs from id1427_assembly only in its first letter's case, so
        /// the two fields stay separate. id815_AssemblyType and id1167_assemblyName are longer
        /// names again.
        /// </summary>
        private string id1392_Assembly;
        
        private string id2126_structureBinding;
        
        private string id847_MashupTypeType;
        
        private string id3456_attribute;
        
        private string id963_ControllerNavigationType;
        
        private string id1273_width;
        
        /// <summary>
        /// The suffix differs from id1249_language only by letter case. id1386_defaultLanguage,
        /// id1436_masterLanguage and id1437_currentLanguage are distinct names and not case
        /// variants.
        /// </summary>
        private string id1389_Language;
        
        private string id2923_ViewSwitches;
        
        private string id1268_persHidden;
        
        private string id911_DataElementsRefType;
        
        private string id3297_linkStyle;
        
        private string id941_DeterminationCategoryType;
        
        private string id2302_showGroupName;
        
        private string id1615_HeaderTitleCompOverview;
        
        private string id1610_RemoveQuickLinkGroup;
        
        private string id872_MashupMediaRssViewType;
        
        private string id259_FlexAddEventHandlerType;
        
        private string id1141_OberonApplicationResources;
        
        private string id1545_InternalReference;
        
        private string id152_IteratorElementSortOptionType;
        
        private string id1997_WorkSpace;
        
        private string id1192_BuiltinToolPaletteItem;
        
        private string id3155_createdOn;
        
        private string id1971_PaddingLeftColumnWidth;
        
        private string id1265_onClick;
        
        private string id1829_useQuery;
        
        private string id1493_DefaultFieldWidths;
        
        private string id3417_DockViewRegion;
        
        private string id2720_Codelist;
        
        private string id1511_InfoStream;
        
        private string id3152_isModifiable;
        
        private string id2304_groupIconDefaultResource;
        
        private string id2759_onLeadSelectionChange;
        
        private string id409_GanttChartPaneType;
        
        /// <summary>
        /// id2159_maxValue differs from this field only in the case of the first letter. A name
        /// read as "maxValue" can equal at most one of the two fields.
        /// </summary>
        private string id2149_MaxValue;
        
        private string id2382_positionOfCalcFields;
        
        private string id521_ModalDialogAlignmentType;
        
        private string id760_MashupActionValueType;
        
        private string id2312_ShowGroupNameDynamic;
        
        private string id1719_QLInfos;
        
        private string id1419_Content;
        
        private string id2921_supportAreaCode;
        
        private string id832_DirectSearchDefaultType;
        
        private string id63_BaseMeasureCCTSType;
        
        private string id673_FlexAddLayoutControlType;
        
        private string id987_GlobalSettingsType;
        
        private string id1700_size;
        
        private string id742_ODataOrderByTypeOrderByEntry;
        
        private string id1221_ControllerSideCarPanel;
        
        private string id1095_BuiltInThemeTypeMenuItems;
        
        private string id1155_changelist;
        
        private string id1190_NotificationSetting;
        
        private string id514_DataSetElementModeType;
        
        private string id529_Item;
        
        private string id2034_DragDropHandlers;
        
        /// <summary>
        /// id1257_style differs from this field only by letter case. id2142_textStyle and
        /// id2577_TextStyle are another, separate case pair.
        /// </summary>
        private string id2176_Style;
        
        private string id345_ItemChoiceType;
        
        private string id1049_FarcasterDataGroupType;
        
        private string id52_CodePresentationModeType;
        
        private string id1331_namespace;
        
        private string id2371_transparentCardBackground;
        
        private string id1173_minimumMinor;
        
        private string id3393_PrimaryEditControl;
        
        private string id3124_refreshOnInPortFired;
        
        private string id577_FlexIDConfigType;
        
        private string id2671_Structure;
        
        private string id925_OCMAssociationValuationType;
        
        private string id2679_onSetChangedValue;
        
        private string id2479_viewSwitchStyle;
        
        private string id949_ActionCategoryType;
        
        private string id200_FlagControlType;
        
        private string id1810_disableDataListScope;
        
        private string id856_MashupMapMarkerType;
        
        private string id297_Item;
        
        private string id1975_bodyStyle;
        
        private string id970_SubViewSwitchesType;
        
        private string id1931_GenericDragData;
        
        private string id1031_ViewContainerRegionType;
        
        private string id723_FlexAddMashupType;
        
        /// <summary>
        /// id3161_mashupCategory shares this suffix except for the first letter's case.
        /// id846_MashupCategoryType and id3111_MashupCategories are further, distinct names.
        /// </summary>
        private string id3112_MashupCategory;
        
        private string id1442_esrTextCategory;
        
        private string id710_UXDataStructureBindingType;
        
        private string id2773_valueType;
        
        private string id1387_whatsNewIconPath;
        
        private string id155_LayoutStackPanelType;
        
        private string id900_MashupViewStyleType;
        
        private string id2169_preventQueryExecution;
        
        private string id817_OutPortsType;
        
        /// <summary>
        /// id2780_sortBy is the lower-case variant of this suffix. Ordinal equality sees "SortBy"
        /// and "sortBy" as different strings, so both fields are needed.
        /// </summary>
        private string id2534_SortBy;
        
        private string id3194_authMethod;
        
        private string id1038_EditModeType;
        
        private string id836_MashupDescribedType;
        
        private string id3482_isLeanificationEnabled;
        
        private string id705_FlexAddEmbeddedICPType;
        
        private string id3260_requestAutoRefire;
        
        private string id318_UXQCAfterSaveActionType;
        
        private string id1924_iconResource;
        
        private string id1430_ControlContainer;
        
        private string id2472_NodeConfiguration;
        
        private string id598_Item;
        
        private string id3101_RegistryInfo;
        
        private string id502_MatrixLayoutRowStyle;
        
        /// <summary>
        /// id2396_backendALV differs from this field only in its first letter's case, so each keeps
        /// its own value.
        /// </summary>
        private string id2565_BackendALV;
        
        private string id2571_GroupRowHeaderStyle;
        
        private string id508_DataSetControlType;
        
        private string id936_BusinessLogicType;
        
        private string id2699_offlineIdentifierDescription;
        
        private string id3038_targetKey;
        
        private string id69_RemoveChildElementsType;
        
        private string id456_CalendarMoreNavigationType;
        
        private string id1641_ConfigDashboard;
        
        private string id1484_cctsType;
        
        private string id1006_Item;
        
        private string id396_LayoutContainerPaneType;
        
        private string id2616_QuickLinkGroup;
        
        private string id532_FlexNewCCPathType;
        
        private string id3308_AddNavigationItem;
        
        private string id1907_fieldWidth;
        
        private string id1702_FontStyle;
        
        private string id2416_EmptyTableText;
        
        private string id2160_valueTextVisible;
        
        private string id533_Item;
        
        private string id2086_SwatchControl;
        
        private string id1325_Contract;
        
        private string id1281_isMachineLearningFacet;
        
        private string id674_FlexAddSectionGroupItemType;
        
        private string id664_FlexAddWocViewType;
        
        private string id926_OCMTargetSpecializationType;
        
        private string id2966_FieldTransformations;
        
        private string id2867_EmbeddedComponents;
        
        private string id2058_CellDefinition;
        
        /// <summary>
        /// The digits at the end of a suffix belong to the name and have nothing to do with the
        /// number after "id". The legend names are all separate fields: id2210_LegendForType00
        /// (this one), id2211_LegendForType01, id2212_LegendForType04, id2213_LegendForType06,
        /// id2214_LegendForType07, id2217_LegendForSelected00 and id2216_LegendForSelected. For
        /// example, id2217_LegendForSelected00 and id2216_LegendForSelected differ by the trailing
        /// "00", so neither matches the other's name.
        /// </summary>
        private string id2210_LegendForType00;
        
        private string id1695_SectionTitleFontStyle;
        
        private string id590_FlexRemoveCommonTaskType;
        
        private string id1582_HideQuickLink;
        
        private string id2698_editableDedicatedField;
        
        private string id3076_FieldTransformation;
        
        private string id1103_NavigationMenuItemType;
        
        private string id3160_lastChangedByName;
        
        private string id2345_disableChunkView;
        
        private string id757_MashupColumnType;
        
        private string id648_FlexGroupLabelType;
        
        private string id1613_SetCountryCode;
        
        private string id2709_defaultGroup;
        
        private string id1648_FarcasterLayout;
        
        private string id1082_StackPanelType;
        
        private string id2826_toolbar;
        
        private string id3232_boNodeName;
        
        private string id582_FlexWoCPositionType;
        
        private string id2612_Tab;
        
        private string id1349_themeUri;
        
        private string id296_Item;
        
        /// <summary>
        /// id1488_minWidth differs from this field only in its first letter's case. id2557_MaxWidth
        /// and id1163_maxWidth form a matching case pair for the maximum.
        /// </summary>
        private string id2558_MinWidth;
        
        private string id1512_Item;
        
        private string id2181_controlsPerRow;
        
        private string id2610_isTabContainer;
        
        private string id1397_marginRight;
        
        private string id622_FlexRemoveQuickLinkType;
        
        private string id1380_RequiredAssemblies;
        
        private string id2390_showRowCreator;
        
        private string id2494_DayPattern;
        
        private string id172_ControlUsageType;
        
        private string id2510_isFullDay;
        
        private string id2217_LegendForSelected00;
        
        private string id663_FlexMoveWocRefType;
        
        private string id3263_minOccurs;
        
        private string id864_MashupColumnsType;
        
        /// <summary>
        /// id2228_visibleOnHover is the lower-case variant of this suffix. A check against one
        /// field does not cover the other spelling.
        /// </summary>
        private string id2584_VisibleOnHover;
        
        private string id1868_personalEmailBindingExpression;
        
        private string id1867_academicTitleBindingExpression;
        
        private string id3268_targetBONodeName;
        
        private string id3386_nameTextPoolId;
        
        private string id2346_previewAreaOrientation;
        
        /// <summary>
        /// id3338_reason differs from this field only by letter case. Both are kept so that each
        /// spelling can be matched on its own.
        /// </summary>
        private string id2884_Reason;
        
        private string id2235_Padding;
        
        private string id1586_ShowHideKPI;
        
        /// <summary>
        /// id1412_orientation is the lower-case variant of this suffix. id153_OrientationType and
        /// id443_PreviewAreaOrientationType are longer, unrelated strings as far as comparison
        /// goes.
        /// </summary>
        private string id2583_Orientation;
        
        private string id54_BaseCodeCCTSType;
        
        private string id17_Item;
        
        private string id474_TrayBasePaneType;
        
        private string id2267_alternateSortFieldBinding;
        
        private string id1354_suppressTabbedBrowsingControl;
        
        private string id441_AlternateVisualizationType;
        
        private string id1156_timestamp;
        
        private string id675_AddExtensionFieldType;
        
        private string id2640_targetComponentID;
        
        private string id2827_status;
        
        private string id14_DependentPropertyType;
        
        private string id2907_onCloseEventHandlerName;
        
        /// <summary>
        /// id2142_textStyle differs from this field only in the case of the first letter.
        /// id233_TextStyleType is a third, longer name.
        /// </summary>
        private string id2577_TextStyle;
        
        private string id2515_contentHeight;
        
        private string id1019_TileDataRegionType;
        
        private string id19_PageLayoutConditionType;
        
        private string id1680_KeyAttributes;
        
        private string id516_Item;
        
        /// <summary>
        /// id2566_ScrollToSelectedRowEnabled differs from this field only in its first letter's
        /// case. Each needs its own value for a case-sensitive test to separate them.
        /// </summary>
        private string id2401_scrollToSelectedRowEnabled;
        
        private string id916_QueryRefType;
        
        private string id3061_OnInitialize;
        
        private string id1039_CellDataIconType;
        
        private string id635_FlexConfigureGroupSequenceType;
        
        private string id3212_allDefaultSet;
        
        private string id1348_startComponent;
        
        private string id3345_successorViewSwitchId;
        
        private string id1114_CalculatedResourceType;
        
        private string id3423_PrintHeaderRegion;
        
        private string id2862_Interface;
        
        private string id2317_onRemoveAll;
        
        private string id2707_fieldLength;
        
        private string id2697_gdtNamespace;
        
        private string id2712_BindQueryParameter;
        
        /// <summary>
        /// Several mashup-type names sit close together: this field, id3119_MashupType (a case
        /// variant), id847_MashupTypeType and id3110_MashupTypes. All four are separate strings
        /// under exact comparison.
        /// </summary>
        private string id3164_mashupType;
        
        private string id1897_keepClientTableStatus;
        
        private string id452_CalendarViewType;
        
        private string id3397_ViewSwitchNavigation;
        
        private string id980_ExternalUIApplicationType;
        
        private string id3477_groupDescription;
        
        private string id2670_DescriptionBindingDataField;
        
        private string id3177_Arithmetic;
        
        private string id2635_Member;
        
        private string id1169_component;
        
        private string id2393_hideLeafIcon;
        
        private string id687_DefaultSetType;
        
        private string id3042_filterClassName;
        
        private string id840_MashupPreferenceType;
        
        private string id3440_sourceMessageGroupKey;
        
        private string id103_ButtonType;
        
        private string id2429_suggestDescMapping;
        
        private string id1016_PrintLogoType;
        
        private string id2589_BottomMargin;
        
        private string id2508_subject;
        
        private string id1163_maxWidth;
        
        private string id2185_supressCalculator;
        
        private string id3406_checkMode;
        
        private string id49_IdentifierPresentationModeType;
        
        private string id1955_hidden;
        
        private string id1990_QuickLink;
        
        private string id1961_reportId;
        
        private string id462_CalendarDayViewType;
        
        private string id1513_index;
        
        private string id1650_ExpandCollapseSectionGroup;
        
        private string id2077_MultiValueDropDownListBox;
        
        private string id1631_ChangingIDConfig;
        
        private string id1400_showFilterIcon;
        
        private string id2786_OnInit;
        
        private string id1042_PSMStatusType;
        
        private string id2343_presentationStyle;
        
        private string id1601_PersonalizedRssFeed;
        
        private string id3227_descriptionLow;
        
        private string id12_ResourceType;
        
        private string id774_MashupActionTypeRound;
        
        private string id922_OCMAssociationsType;
        
        private string id64_MeasureCCTSType;
        
        /// <summary>
        /// id1405_row differs from this field only by letter case. id2151_Rows, id1968_rows and
        /// id3315_RowCount are further, separate names.
        /// </summary>
        private string id2453_Row;
        
        private string id250_GroupAggregateFunctionType;
        
        private string id2255_Number;
        
        private string id2741_isDataFieldBinding;
        
        private string id2124_DataFieldRef;
        
        private string id2895_offlineReadOnly;
        
        private string id2675_publicWriteAccess;
        
        private string id1802_jsCipClassName;
        
        private string id3367_uxcDefaultSetName;
        
        private string id1027_IdentificationRegionType;
        
        private string id1765_RestartClient;
        
        private string id1640_RemoveDashboard;
        
        private string id2806_ordering;
        
        private string id1983_preDelivered;
        
        private string id3109_ServiceProviders;
        
        private string id607_SetAccessibilityModeType;
        
        private string id2819_replacementText;
        
        private string id924_OCMNodeIdentificationType;
        
        private string id2774_option;
        
        private string id468_CalendarViewSwitchType;
        
        private string id370_Item;
        
        private string id1753_DataOperation;
        
        private string id1505_MenuService;
        
        private string id1953_fieldEsrNameSpace;
        
        private string id972_NavigationListsType;
        
        private string id3303_wocvisible;
        
        private string id561_Item;
        
        /// <summary>
        /// id3363_buttonID differs from this field in the case of two letters ("buttonID" against
        /// "ButtonId"). Exact comparison keeps them apart, so each spelling needs its own field.
        /// </summary>
        private string id2426_ButtonId;
        
        private string id132_UXDragDataContainerType;
        
        private string id397_NetworkChartPaneType;
        
        private string id294_Item;
        
        private string id2355_preferredWidth;
        
        private string id2398_countTableEntries;
        
        private string id364_FarcasterLayoutCTType;
        
        /// <summary>
        /// id2845_exitClass is the case variant of this suffix, and id3259_navExitClass is a
        /// longer, separate name.
        /// </summary>
        private string id2756_ExitClass;
        
        private string id3382_AddViewSwitch;
        
        private string id1886_OnClickHandler;
        
        private string id3363_buttonID;
        
        private string id1637_MoveDroppedElement;
        
        private string id1286_Explanation;
        
        private string id2928_ABAPRoles;
        
        private string id168_LayoutToolbarType;
        
        private string id522_ModalDialogPlacementType;
        
        private string id2096_CompoundField;
        
        private string id825_PorTypesType;
        
        private string id1337_isSearchText;
        
        private string id3113_inPortTypePackage;
        
        private string id558_BoActionParameterBindType;
        
        private string id178_SwatchImageSizeType;
        
        private string id1321_coreBoNameNamespace;
        
        private string id1261_enabledField;
        
        private string id347_FarcasterDataFioriTileType;
        
        private string id2224_FirstDayOffset;
        
        private string id2214_LegendForType07;
        
        private string id892_ServiceTypeCategories;
        
        /// <summary>
        /// id2544_EndDateTime differs from this field only in the first letter's case.
        /// id2505_startDateTime and id2543_StartDateTime are the matching pair for the start.
        /// </summary>
        private string id2506_endDateTime;
        
        private string id2700_identifierDescription;
        
        private string id756_SideCarPanelUsageType;
        
        private string id1502_SideCarPanelRegistry;
        
        private string id3166_FetchLink;
        
        private string id748_PostConditionType;
        
        private string id3184_ReplaceValue;
        
        private string id720_FlexAddLinkToSectionGroupType;
        
        private string id377_FlexAddDashboardType;
        
        private string id1842_BoActionParameter;
        
        private string id2815_sourceValue;
        
        private string id3218_isDataArchivingDefaultSet;
        
        private string id1008_Item;
        
        private string id2980_Validations;
        
        private string id2839_boName;
        
        private string id143_InplaceEditTypes;
        
        private string id2732_referenceField;
        
        private string id1396_marginTop;
        
        private string id1555_ModifyMashup;
        
        private string id2889_iconLarge;
        
        private string id2608_NotesField;
        
        private string id1675_targetElementNamespace;
        
        private string id1051_ImageSettings;
        
        private string id1020_PlaceableFieldsType;
        
        private string id805_Item;
        
        private string id2015_LayoutRoot;
        
        private string id1792_flavour;
        
        private string id240_FavoriteStatusControlType;
        
        private string id2929_TaskTypes;
        
        private string id2537_IsMoveable;
        
        private string id2970_VirtualOCMAssociations;
        
        private string id1464_isEndOfPeriod;
        
        private string id765_Item;
        
        private string id2842_ralInvalidationHash;
        
        private string id1492_Theme;
        
        private string id1809_asynchronous;
        
        private string id476_QuickLinkGroupType;
        
        private string id2820_replacementTextType;
        
        private string id2954_cardinality;
        
        private string id3378_refPaneContainerID;
        
        private string id1991_RowRepeater;
        
        private string id426_ButtonIdCollectionType;
        
        private string id1441_esrTextId;
        
        private string id2114_isDefault;
        
        private string id1269_persDisabled;
        
        private string id1890_MultiSelectionListBinding;
        
        private string id1186_targetComponent;
        
        private string id652_FlexAddViewDependencyType;
        
        private string id2993_CheckConfiguration;
        
        private string id187_ObjectValueSelectorType;
        
        private string id451_CalendarPaneType;
        
        private string id3398_RoadmapNavigation;
        
        private string id1390_Link;
        
        private string id2026_collapseAllEvent;
        
        private string id1132_CustomNotificationCounterType;
        
        private string id1776_SideCarAction;
        
        private string id1773_NotesTransfer;
        
        private string id1036_CheckClassificationType;
        
        private string id523_ActionFormType;
        
        private string id159_RowDefinitionType;
        
        private string id1157_codeline;
        
        private string id3235_resultListBinding;
        
        /// <summary>
        /// id1818_Default differs from this field only in its first letter's case.
        /// id1177_defaultText and the other default-prefixed names are longer, separate strings.
        /// </summary>
        private string id3209_default;
        
        private string id3046_constantValue;
        
        private string id2474_OnTemplateDrop;
        
        private string id2779_filterBy;
        
        private string id1487_formattingOption;
        
        private string id2812_sourcePath;
        
        private string id2227_MonthsToDisplay;
        
        private string id3333_fieldModelId;
        
        private string id3188_serviceType;
        
        private string id3093_DownloadCenter;
        
        /// <summary>
        /// id1951_Depending is the upper-case variant of this suffix. Each spelling is compared
        /// against its own field.
        /// </summary>
        private string id1247_depending;
        
        private string id267_Item;
        
        private string id789_MashupActionTypeFilterFeed;
        
        private string id10_PropertyType;
        
        private string id984_TaskTypeType;
        
        private string id910_Item;
        
        /// <summary>
        /// id3287_reportUsage differs from this field only by letter case, so both fields stay.
        /// </summary>
        private string id3320_ReportUsage;
        
        private string id752_ResourceCategoryType;
        
        private string id813_InterfaceType;
        
        private string id1821_requiresSaveBefore;
        
        private string id2836_NonOptimizedDataElements;
        
        private string id1625_AddCommonTask;
        
        private string id2062_dynamicBackendActivated;
        
        private string id3003_ClientMessage;
        
        private string id109_ApplicationModesType;
        
        private string id1471_valueHelpSortOrder;
        
        private string id6_Item;
        
        private string id3021_isUpdate;
        
        private string id1220_BuiltinSideCarPanel;
        
        private string id613_UXOutPortType;
        
        private string id2833_CIPClassname;
        
        private string id348_FarcasterLinkTileType;
        
        private string id2162_Item;
        
        private string id391_FileDragDropHandlerType;
        
        private string id2920_accessContext;
        
        private string id3044_targetField;
        
        private string id3314_QuickLinkItem;
        
        private string id3228_descriptionHigh;
        
        private string id1012_MarginType;
        
        private string id1423_fixedWidth;
        
        private string id3327_ColumnGroupSequence;
        
        private string id3053_associationEsrNamespace;
        
        /// <summary>
        /// id2051_ParentId differs from this field in the case of three letters ("parentID" against
        /// "ParentId"). Exact comparison keeps the two spellings separate.
        /// </summary>
        private string id3377_parentID;
        
        private string id3252_broadcast;
        
        private string id904_MashupCategoriesType;
        
        private string id672_AddBoQueryParameterType;
        
        private string id3430_GridLayoutSnippet;
        
        private string id2963_CustomExtensions;
        
        private string id3147_XAxis;
        
        private string id2734_valueField;
        
        private string id1491_BuiltInThemes;
        
        private string id1565_RemoveWoCOrder;
        
        private string id1516_QuicklinkTile;
        
        private string id1249_language;
        
        private string id1744_CheckAndDetermine;
        
        private string id824_UXConfigParameterStructure;
        
        private string id877_MashupCountryFormatType;
        
        private string id751_SideCarPanelType;
        
        private string id2969_OCMAssociations;
        
        private string id315_Item;
        
        private string id2652_OBNListBinding;
        
        private string id698_FlexMashupKeyType;
        
        private string id2025_expandAllEvent;
        
        private string id2649_bo_node;
        
        private string id1385_EnterpriseSearch;
        
        private string id112_SupportedDeviceTypes;
        
        private string id2549_collapseIconVisible;
        
        private string id2295_Handler;
        
        private string id990_WorkCenterReferenceType;
        
        private string id3242_Configuration;
        
        private string id3344_predecessorViewSwitchId;
        
        private string id2982_DynamicValueHelps;
        
        private string id57_BaseNumericCCTSType;
        
        private string id3100_DownloadLink;
        
        private string id1413_ColumDefinition;
        
        private string id651_FlexViewDependencyEnumType;
        
        private string id2480_CalendarViewContainer;
        
        private string id1116_WhatsNew;
        
        private string id2088_TextEdit;
        
        private string id349_FarcasterDataLinkTileType;
        
        private string id1054_Item;
        
        private string id218_FieldVariantType;
        
        private string id2159_maxValue;
        
        private string id2253_Item;
        
        private string id1525_kpiId;
        
        private string id1510_MenuServiceUsage;
        
        private string id859_MashupChartViewType;
        
        private string id2529_ViewStartDateTime;
        
        private string id2072_InputField;
        
        private string id53_UnitCCTSType;
        
        private string id242_MediaPlayerType;
        
        private string id1583_ShowQuickLink;
        
        /// <summary>
        /// id3074_Query is the upper-case variant of this suffix. A name read as "Query" never
        /// equals this field.
        /// </summary>
        private string id3075_query;
        
        private string id2998_raiseMessageIfTrue;
        
        private string id1932_ThingDragData;
        
        /// <summary>
        /// id1845_Bind differs from this field only in the first letter's case.
        /// id1237_bindingExpression and id1445_binding are longer names and not case variants.
        /// </summary>
        private string id1233_bind;
        
        private string id871_MashupRssViewSortByType;
        
        private string id133_UXBaseDragDataType;
        
        private string id2213_LegendForType06;
        
        private string id2641_ExpandedComponent;
        
        private string id1329_BONS;
        
        private string id2762_onCommitSelection;
        
        private string id1562_ChangeDefaultDefaultSet;
        
        private string id1014_CustomMarginType;
        
        private string id3286_absPosition;
        
        private string id1490_alias;
        
        private string id1007_UXSystemMessageTypeMappingType;
        
        private string id1544_isExistingChangeTransaction;
        
        private string id1751_WebServiceDataOperation;
        
        /// <summary>
        /// id3038_targetKey differs from this field only by letter case. id3056_TargetKey and
        /// id3055_SourceKey form one case group, and id3038_targetKey and id3037_sourceKey form the
        /// other.
        /// </summary>
        private string id3056_TargetKey;
        
        private string id2828_scrollbars;
        
        private string id2170_bindingContextParameterList;
        
        private string id923_OCMAssociationType;
        
        private string id2986_ModeledQueries;
        
        private string id354_FarcasterQuicklinkTileType;
        
        private string id116_ExecutionModes;
        
        private string id419_BrowseAndCollectPaneType;
        
        private string id263_Item;
        
        private string id630_PersonalizedRssFeedType;
        
        private string id1708_listDefinitionId;
        
        private string id2922_associatedImage;
        
        private string id2205_SwatchSource;
        
        private string id3279_isNameBound;
        
        private string id2409_disableChunkViewDefaulting;
        
        private string id2906_embeddingStyle;
        
        private string id2761_onRowCountChange;
        
        private string id373_FlexChangeTitleDashboardType;
        
        private string id467_CalendarViewSelectionType;
        
        private string id3480_templateDescription;
        
        private string id210_TriStateCheckBoxType;
        
        private string id2485_currentSelectedDateTime;
        
        private string id1232_constant;
        
        private string id1352_Item;
        
        private string id3005_MessageGroup;
        
        private string id2354_sideBySide;
        
        private string id2851_loadVariant;
        
        private string id1433_ResourceCategory;
        
        private string id2455_HierarchicalGraph;
        
        private string id741_ODataOrderByType;
        
        private string id2285_position;
        
        private string id487_TemplateType;
        
        private string id573_BOVersionType;
        
        private string id2435_enableNavigationToPastDates;
        
        private string id1762_TileDataLoadedOperation;
        
        private string id2638_droppedTargetContainerId;
        
        private string id2244_horizontalAlignment;
        
        private string id1077_GridPanelType;
        
        private string id1589_Remove;
        
        private string id443_PreviewAreaOrientationType;
        
        /// <summary>
        /// Tag-related names are all separate fields: id3484_Tags (this one), id3163_tags,
        /// id3457_Tag, id7_TagsType and id8_TagType. "Tags" and "tags" differ only by case, and the
        /// singular and "Type" forms are different strings again.
        /// </summary>
        private string id3484_Tags;
        
        /// <summary>
        /// id1259_listBinding is the lower-case variant of this suffix. Both spellings are compared
        /// against their own fields.
        /// </summary>
        private string id2915_ListBinding;
        
        private string id1937_attributeName;
        
        private string id2209_isInitiallyCollapsed;
        
        private string id3230_isSADLQuery;
        
        private string id486_TemplateAreaType;
        
        private string id1080_GridPanelTypeCell;
        
        private string id1386_defaultLanguage;
        
        private string id81_PrintBodyStyleType;
        
        private string id827_ServiceObjectRefType;
        
        private string id79_PrintAlignmentType;
        
        private string id538_UXBaseDataElementType;
        
        private string id1835_actionNamespace;
        
        private string id969_ViewSwitchType;
        
        private string id777_MashupActionTypeReplaceText;
        
        private string id975_NavigationListItemType;
        
        private string id2723_ReadAccessLogging;
        
        private string id3163_tags;
        
        private string id372_FlexAssignDashboardType;
        
        private string id1993_SourceCodeEditorPane;
        
        private string id1520_FioriTile;
        
        private string id319_Item;
        
        private string id2611_TabStripNavigation;
        
        private string id1920_Drag;
        
        private string id1872_businessEmailBindingExpression;
        
        private string id1697_FieldValueFontStyle;
        
        private string id2262_headerTextWrap;
        
        private string id177_CardDislayType;
        
        private string id3312_outplug;
        
        private string id3463_favoritesDisabled;
        
        private string id1694_showSectionFrame;
        
        private string id737_ODataFilterCriteriaType;
        
        private string id3132_TextView;
        
        private string id2102_FavoriteControl;
        
        private string id2184_showPasswordChars;
        
        private string id1622_AddECToCC;
        
        private string id1521_tileFloorplanPath;
        
        private string id1393_Xap;
        
        private string id1943_Add;
        
        private string id1362_isValid;
        
        private string id3024_PredecessorDetermination;
        
        private string id1101_CustomMenuItemType;
        
        private string id1459_smallestVisibleUnitType;
        
        private string id3404_ExtendedIdentificationRegion;
        
        private string id2692_createBehavior;
        
        private string id2729_fieldGroupItem;
        
        /// <summary>
        /// id2558_MinWidth differs from this field only in the first letter's case, so each keeps
        /// its own value.
        /// </summary>
        private string id1488_minWidth;
        
        private string id2551_onRefreshClick;
        
        private string id2595_Longitude;
        
        private string id1858_onFault;
        
        private string id3017_Validation;
        
        private string id1467_codePresentationMode;
        
        private string id2834_BOVersion;
        
        private string id753_MenuServiceType;
        
        private string id1003_WidthValueConfigurationType;
        
        private string id356_FarcasterCommonTaskTileType;
        
        private string id2831_designtimeMainBOEsrNamespace;
        
        private string id1547_UsedAnchor;
        
        private string id1788_openInNewWindow;
        
        private string id2033_onAddRelationship;
        
        private string id1760_QueryOperation;
        
        private string id2239_themeColor;
        
        private string id2273_columnWidth;
        
        private string id2768_HierarchicalExtension;
        
        private string id2703_gdtProxyType;
        
        private string id1607_AddQuickLink;
        
        private string id1914_acquireLeadSelection;
        
        private string id1864_vCardContentBindingExpression;
        
        private string id3412_ActionForms;
        
        private string id918_UXVirtualAssociationType;
        
        private string id465_WorkingTimeType;
        
        private string id1356_suppressSystemMessages;
        
        /// <summary>
        /// id3032_Key differs from this field only by letter case. For example, "Key" equals
        /// id3032_Key and never this field.
        /// </summary>
        private string id1234_key;
        
        private string id31_IndicatorDisplayOptionType;
        
        /// <summary>
        /// id2056_IsCollapsed is the case variant of this suffix. id1942_isCollapse lacks the final
        /// "d", and id2021_isCollapsedInitially is longer, so neither matches "isCollapsed".
        /// </summary>
        private string id1940_isCollapsed;
        
        private string id1011_UXSystemMessageTypeGroupType;
        
        /// <summary>
        /// id2513_timeScale differs from this field only in the case of the first letter, so both
        /// fields stay separate.
        /// </summary>
        private string id2530_TimeScale;
        
        private string id2615_Detail;
        
        private string id3187_Service;
        
        private string id3085_Metadata;
        
        private string id517_PaneContainerMemberType;
        
        private string id1378_ProductSettings;
        
        private string id935_SourceFileType;
        
        private string id547_RALDeterminationType;
        
        private string id2119_jsLibraryUrl;
        
        private string id897_MashupServicesType;
        
        private string id624_FlexAddQuickLinkType;
        
        private string id2701_identifierDescriptionDataField;
        
        private string id291_Item;
        
        private string id745_ODataSelectedEntityTypeValues;
        
        private string id60_ValueCCTSType;
        
        private string id527_FlexMoveDroppedElementType;
        
        private string id2588_TopMargin;
        
        private string id829_EventHandlersType;
        
        private string id389_DragDropHandlersType;
        
        private string id1759_QCAfterSaveAction;
        
        private string id1021_ListModificationForms;
        
        private string id1970_PaddingRowHeight;
        
        private string id2054_IsLinkable;
        
        private string id2870_WorkProtectRelevant;
        
        private string id169_ToolbarType;
        
        private string id1209_BackgroundImageMenuItem;
        
        private string id1_ModelEntity;
        
        private string id1569_AddExtensionField;
        
        private string id3379_mashupPipeID;
        
        private string id127_BOBindingType;
        
        private string id440_Item;
        
        private string id1869_personalPhoneBindingExpression;
        
        private string id2795_outParamName;
        
        private string id3321_RssFeed;
        
        private string id1189_NotificationCounterSettingItem;
        
        private string id1515_CommonTaskTile;
        
        private string id2997_conditionBindingExpression;
        
        private string id1549_AdditionalAnchor;
        
        private string id471_FormPaneType;
        
        private string id2916_WorkCenterReference;
        
        private string id2171_OVSWindowTitle;
        
        private string id3447_targetMessageGroupKey;
        
        private string id2274_groupHeaderColumnId;
        
        private string id1881_writeBackEventHandler;
        
        private string id254_HeaderActionBarType;
        
        private string id2688_xsdPattern;
        
        private string id30_BaseIndicatorCCTSType;
        
        private string id36_BaseDurationCCTSType;
        
        /// <summary>
        /// XML names are case-sensitive, so this field and id2244_horizontalAlignment stand for two
        /// different names and must stay two separate fields. The same holds for other pairs that
        /// differ only in letter case, such as id2579_VerticalAlignment and
        /// id2245_verticalAlignment.
        /// </summary>
        private string id2578_HorizontalAlignment;
        
        private string id2686_decimals;
        
        private string id2548_TreeColumnIcon;
        
        private string id428_ListCalculationFieldPositions;
        
        private string id1297_Scope;
        
        private string id2672_DataField;
        
        private string id3202_encoding;
        
        private string id3221_overwrite;
        
        private string id2384_showFooter;
        
        private string id1138_OberonApplicationIgnoreTheme;
        
        private string id145_LayoutContainerControlType;
        
        private string id3283_FavouriteListItem;
        
        private string id124_FlexContractElementType;
        
        private string id656_FlexShowQuickLinkType;
        
        private string id1310_xrepPath;
        
        private string id2101_DropDownListBox;
        
        /// <summary>
        /// id2387_showGroupCount differs from this field only in its first letter's case. Each
        /// spelling needs its own field.
        /// </summary>
        private string id2562_ShowGroupCount;
        
        private string id1274_semantic;
        
        private string id266_Item;
        
        private string id536_FlexOVSInfoType;
        
        /// <summary>
        /// id3318_SelectedViewId differs from this field only by letter case.
        /// id3289_selectedVariantId and id3319_SelectedVariantId form a similar pair for variants.
        /// </summary>
        private string id3288_selectedViewId;
        
        private string id2714_BindBOActionParameter;
        
        private string id1629_FavouriteList;
        
        private string id1775_Post;
        
        private string id2633_separator;
        
        private string id1717_wait;
        
        private string id1903_sourceExpression;
        
        private string id1374_SideCarPanels;
        
        private string id1923_IconMapping;
        
        private string id860_MashupChartSeriesType;
        
        private string id3458_designtimeVersion;
        
        private string id481_HierarchicalGraphPaneType;
        
        private string id129_ViewSwitchNavigationType;
        
        private string id1098_BackgroundImageMenuItemType;
        
        private string id2822_Feed;
        
        private string id2838_dataElementType;
        
        private string id1043_UISwitch;
        
        private string id995_UXComponentType;
        
        private string id2776_extractBy;
        
        private string id3091_Views;
        
        private string id1193_ToolPaletteSeparator;
        
        private string id326_ScriptLanguages;
        
        /// <summary>
        /// The name fields id2880_ObjectType1 and id2882_ObjectType2 are separate fields, and so
        /// are id2881_ObjectID1 and id2883_ObjectID2. Merging either pair would make two different
        /// element or attribute names compare equal.
        /// </summary>
        private string id2880_ObjectType1;
        
        private string id1709_FilteredColumns;
        
        private string id1692_alignment;
        
        private string id3248_portTypeReference;
        
        private string id2444_Data;
        
        private string id181_CheckBoxType;
        
        private string id282_UXParameterType;
        
        private string id2962_DefaultSets;
        
        private string id1180_aboutDialogImageResourceUri;
        
        private string id2690_frontendOnly;
        
        private string id1655_ChangeProperties;
        
        private string id964_OBNType;
        
        private string id40_BasePercentageCCTSType;
        
        private string id2727_CoreFieldBinding;
        
        private string id1696_FieldLabelFontStyle;
        
        private string id2381_selectOption;
        
        private string id2143_allowWrap;
        
        private string id2691_maxLengthAlphaNumeric;
        
        private string id3110_MashupTypes;
        
        private string id979_ExternalUIApplicationsType;
        
        private string id2656_ptp_list_para;
        
        private string id534_Item;
        
        private string id1831_readFromDB;
        
        /// <summary>
        /// id3456_attribute is the lower-case variant of this suffix. id1937_attributeName and
        /// id71_AttributeType are longer, separate names.
        /// </summary>
        private string id1681_Attribute;
        
        private string id848_MashupTypeCategories;
        
        private string id1732_isChanged;
        
        private string id562_PropertiesType;
        
        private string id734_FlexClientType;
        
        private string id3256_onBeforeFire;
        
        private string id97_Item;
        
        private string id933_GDTType;
        
        private string id1245_Equals;
        
        private string id1073_CustomAlppControlType;
        
        private string id554_LockBehaviorType;
        
        private string id512_DataSetElementRegionType;
        
        private string id2378_DetailVisualization;
        
        private string id3296_controlModelId;
        
        /// <summary>
        /// id2505_startDateTime differs from this field only in its first letter's case, so a check
        /// against one does not cover the other.
        /// </summary>
        private string id2543_StartDateTime;
        
        private string id1231_Item;
        
        private string id343_Item;
        
        private string id2425_AllowMassEdit;
        
        private string id1878_printComponentPath;
        
        /// <summary>
        /// The digits in id1891_Button1, id1892_Button2 and id1893_Button3 belong to their
        /// suffixes. Those three names are distinct from "Button" and from each other, so none of
        /// the four fields can replace another.
        /// </summary>
        private string id1906_Button;
        
        private string id2726_PersonalSensitiveAttribute;
        
        /// <summary>
        /// id2291_successionType is the lower-case variant of this suffix.
        /// id2287_SuccessionTypeMapping is a longer name and not a variant of either.
        /// </summary>
        private string id2286_SuccessionType;
        
        private string id826_AuthorizationObjectsType;
        
        private string id2006_CalendarPane;
        
        private string id1481_WidthValueConfiguration;
        
        private string id180_EditControlType;
        
        private string id1351_defaultControlThemeId;
        
        private string id2717_BindOCM;
        
        private string id191_DropDownListBoxType;
        
        private string id2743_AssocFilter;
        
        private string id3394_SecondaryEditControl;
        
        private string id1981_PrimaryHelpExplanation;
        
        private string id421_AdvancedListPaneVariantType;
        
        private string id2931_BrandLogo;
        
        private string id1345_hoverResourceUri;
        
        private string id1164_titleText;
        
        private string id1202_textPoolId;
        
        private string id2716_BindService;
        
        private string id2958_inListName;
        
        private string id335_Item;
        
        private string id1891_Button1;
        
        private string id2975_OCMFoldedUpNodes;
        
        private string id310_Item;
        
        private string id1899_takeOverMessagesToNewWindow;
        
        private string id3411_ViewContainerRegion;
        
        private string id2821_occurence;
        
        private string id3323_shownItems;
        
        private string id543_DataFieldParametersType;
        
        private string id3284_target;
        
        private string id1777_relevantForWorkProtect;
        
        private string id427_ListSelectionOptionType;
        
        private string id700_FlexChangeMashupStatusType;
        
        private string id1482_Item;
        
        private string id3190_Request;
        
        private string id3255_defaultSetBinding;
        
        private string id3311_targetCompId;
        
        private string id1204_refComponent;
        
        private string id2105_disableOnValueValidationError;
        
        private string id2912_CoreNodeBinding;
        
        private string id2872_Prerequisites;
        
        private string id807_Item;
        
        private string id997_DataServiceType;
        
        private string id932_GDTMetadataType;
        
        private string id179_HeaderLayoutType;
        
        private string id2674_lockBehavior;
        
        private string id111_ScopesType;
        
        private string id2661_labelPoolId;
        
        /// <summary>
        /// id2484_firstVisibleDate differs from this field only in the case of its first letter, so
        /// both fields are needed.
        /// </summary>
        private string id2436_FirstVisibleDate;
        
        private string id119_RoadmapNavigationType;
        
        private string id3408_isFlexibleGuidedActivity;
        
        private string id2658_sel_rows;
        
        private string id713_UXEmbedParameterStructure;
        
        private string id2745_behavior;
        
        private string id1573_ChangeSectionGroupVisibility;
        
        private string id371_FlexPinDashboardType;
        
        private string id1311_release;
        
        private string id2412_EnableGrouping;
        
        private string id958_CheckConfigurationType;
        
        private string id1769_ExecuteDefaultSet;
        
        private string id867_MashupTextViewType;
        
        private string id902_MashupServiceProvidersType;
        
        private string id1643_ChangeTitleDashboard;
        
        private string id3233_queryPath;
        
        private string id499_Item;
        
        private string id305_Item;
        
        private string id3467_pageRefreshDisabled;
        
        private string id2093_CalendarControlLegend;
        
        private string id78_FontStyleType;
        
        private string id3244_AuthorizationObjects;
        
        private string id2433_colspan;
        
        private string id1875_businessFaxBindingExpression;
        
        private string id2338_onExecute;
        
        private string id2572_BasicSection;
        
        private string id1978_supportResponsiveLayout;
        
        private string id73_AddElementType;
        
        private string id1312_embeddedContext;
        
        private string id1188_BTMNotificationCounter;
        
        private string id920_ReferenceAssociationType;
        
        private string id680_UXSoDConflictType;
        
        private string id1295_SupportedDevices;
        
        private string id1191_NotificationCounterSetting;
        
        private string id1558_ConfigMashupURL;
        
        private string id919_KeyIdentificationType;
        
        private string id1539_clientMode;
        
        private string id501_MatrixLayoutCellType;
        
        /// <summary>
        /// id2107_Value differs from this field only by letter case. id2148_Value2 ends in a digit
        /// that is part of its name, so it equals neither "value" nor "Value".
        /// </summary>
        private string id1256_value;
        
        private string id3171_FilterFeed;
        
        private string id1143_Item;
        
        private string id2739_placeHolder;
        
        private string id685_Item;
        
        private string id1174_engineMinimumMajor;
        
        private string id1898_outPlug;
        
        private string id3466_taskRegionDisabled;
        
        private string id2468_defaultSetEvent;
        
        private string id2009_MatrixLayout;
        
        private string id2410_thumbnailViewType;
        
        private string id2632_ServiceMapGroup;
        
        private string id3249_portTypePackage;
        
        private string id1745_FireEventHandler;
        
        private string id3238_SADLQueryBasicSearchField;
        
        private string id528_Item;
        
        private string id1112_ToolPaletteSeparatorType;
        
        private string id1239_fallbackValueType;
        
        private string id363_FarcasterLayoutCTGroupType;
        
        private string id694_DataColumnType;
        
        private string id2840_boNS;
        
        private string id1494_ThicknessTypeValues;
        
        private string id388_FindFormDisplayType;
        
        /// <summary>
        /// id3135_Columns is the upper-case variant of this suffix. id2414_Column and id1404_column
        /// are singular and form another case pair.
        /// </summary>
        private string id1967_columns;
        
        private string id1450_NumericCCTSConfig;
        
        private string id2281_HeaderTooltip;
        
        private string id2715_BindOCMActionParameter;
        
        private string id1009_Item;
        
        private string id2247_Sort;
        
        private string id2626_Intro;
        
        private string id2918_Attributes;
        
        /// <summary>
        /// id1958_viewId differs from this field only in its first letter's case, so each spelling
        /// keeps its own field.
        /// </summary>
        private string id3342_ViewId;
        
        private string id253_SectionGroupItemType;
        
        private string id2251_ActionButtonMenu;
        
        private string id3081_TransformationInboundField;
        
        private string id1292_Badge;
        
        private string id183_DateTimeInputFieldType;
        
        private string id618_PassListParameterType;
        
        private string id407_NetworkChartNodeVariantType;
        
        private string id3247_PortType;
        
        private string id1724_backgroundColor;
        
        private string id3380_AddButtonToListToolbar;
        
        private string id202_TextEditControlType;
        
        private string id593_FlexAlignmentEnumType;
        
        private string id68_MoveElementType;
        
        private string id2498_validFrom;
        
        private string id1963_dropPosition;
        
        private string id2882_ObjectType2;
        
        private string id209_RadioButtonGroupType;
        
        private string id2899_unrestrictedAccess;
        
        private string id913_ActionsRefType;
        
        private string id2625_DetailsToolbar;
        
        private string id1813_dialogName;
        
        private string id475_QuickLinkType;
        
        private string id724_FlexLeadingBaseAnchorType;
        
        private string id1230_PropertyBag;
        
        private string id1900_skipLazyLoading;
        
        private string id353_FarcasterDataKPITileType;
        
        private string id732_FlexChangeEnumType;
        
        private string id2927_ExternalUIApplications;
        
        private string id2269_groupSequence;
        
        private string id726_AssignedObjectType;
        
        private string id431_ListPaneFlavourType;
        
        private string id1651_AddPageLayoutCondition;
        
        private string id1161_hideCommonTasks;
        
        private string id222_IconType;
        
        private string id1787_bindResult;
        
        private string id485_HierarchicalGraphLayoutType;
        
        private string id3039_targetFieldPName;
        
        private string id2651_ctx_attr;
        
        private string id951_DynamicValueHelpType;
        
        private string id885_MashupServiceType;
        
        private string id944_ValidationTriggerType;
        
        private string id3097_sizeInMegaBytes;
        
        private string id434_ComplexFieldExportSettingType;
        
        private string id934_DependenciesType;
        
        private string id1887_MessageBoxTitle;
        
        private string id3258_navContextAttribute;
        
        private string id1262_visibleField;
        
        private string id2932_appearance;
        
        private string id1894_Label;
        
        private string id1833_actionPath;
        
        private string id2861_isJScriptConversionExecuted;
        
        private string id2824_resizable;
        
        private string id334_ValueHelpOperation;
        
        private string id2807_OrderByEntry;
        
        private string id540_DataFieldCodelistType;
        
        private string id1100_BuiltinMenuItemTypeTypes;
        
        private string id691_SelectOptionSignType;
        
        private string id2466_cutEvent;
        
        private string id1748_VCardInputOperation;
        
        private string id2287_SuccessionTypeMapping;
        
        private string id981_ABAPRolesType;
        
        private string id799_Item;
        
        private string id3089_Services;
        
        private string id1476_imageResource;
        
        private string id1032_ThingHeaderRegionType;
        
        private string id2855_runStateless;
        
        private string id796_MashupActionPassParameterType;
        
        private string id1794_transferId;
        
        private string id2207_SecondaryText;
        
        private string id1335_joinPathNamespace;
        
        private string id3214_displayResultCount;
        
        private string id2148_Value2;
        
        private string id1366_isAutomationActive;
        
        /// <summary>
        /// id1952_field is the lower-case variant of this suffix. The many longer names ending in
        /// "Field" are different strings and match neither.
        /// </summary>
        private string id2607_Field;
        
        private string id1795_transferType;
        
        private string id362_FarcasterLayoutCTTileType;
        
        private string id58_NumericCCTSType;
        
        private string id2853_dataServiceComponent;
        
        private string id2047_TypeMapping;
        
        private string id1800_abapXRepReference;
        
        private string id479_ServiceMapGroupType;
        
        private string id686_FlexModifyDefaultSetType;
        
        private string id361_FarcasterDataCTType;
        
        private string id960_ModeledQueryType;
        
        private string id823_ConfigurationType;
        
        /// <summary>
        /// "Col", "col" and "Cols" are three separate names: this field, id2243_col and
        /// id2575_Cols. The first two differ only in case, and the plural is one character longer,
        /// so none equals another.
        /// </summary>
        private string id2581_Col;
        
        private string id1402_ColumDefinitions;
        
        private string id1496_GlobalResources;
        
        private string id709_UXDataFieldBindingType;
        
        private string id333_Item;
        
        private string id2941_SubViewSwitches;
        
        private string id1905_ButtonGroup;
        
        private string id1288_EventArguments;
        
        private string id483_NodeConfigurationType;
        
        private string id1489_defaultWidth;
        
        private string id1846_ocmBind;
        
        private string id1742_FastDataEntryOperation;
        
        private string id637_FlexConfigureSortingType;
        
        private string id3014_boActionName;
        
        private string id650_FlexRemoveViewDependencyType;
        
        private string id463_CalendarEntryType;
        
        private string id2430_searchTextBinding;
        
        private string id632_FlexConfigureCalculationType;
        
        private string id1314_TargetFile;
        
        private string id2294_templateDroppedEvent;
        
        private string id1542_embeddingContext;
        
        private string id2710_isTransient;
        
        private string id85_ChangeLogoAlignmentType;
        
        private string id2992_onBeforeQueryClassName;
        
        private string id459_CalendarWeekViewType;
        
        private string id3425_Logo;
        
        private string id1179_logoResourceUri;
        
        private string id1479_allowedTypes;
        
        private string id2898_QuickCreateTooltip;
        
        private string id3481_psmReleaseStatus;
        
        private string id3154_isManageable;
        
        private string id1746_FirePlug;
        
        private string id432_CheckListStyleType;
        
        private string id3211_CustomExtension;
        
        private string id1778_associatedBusinessAction;
        
        private string id3018_category;
        
        private string id289_BoOperation;
        
        private string id1473_switchToInputOnEmptyCodes;
        
        private string id2926_EnterpriseSearchObjects;
        
        private string id669_FlexChangeFieldOrderType;
        
        private string id2082_Rating;
        
        /// <summary>
        /// id1940_isCollapsed differs from this field only in its first letter's case, so both
        /// fields stay.
        /// </summary>
        private string id2056_IsCollapsed;
        
        private string id122_FlexAnchorEnumType;
        
        private string id722_FlexAddButtonToFunctionBarType;
        
        private string id854_MashupOnSelectResultType;
        
        private string id783_MashupActionTypeRenameField;
        
        private string id3375_AddPaneContainer;
        
        private string id2667_explanationPoolId;
        
        private string id3483_enableContextBasedOvs;
        
        private string id321_Item;
        
        private string id1076_AbstractALPPLayoutType;
        
        private string id2231_left;
        
        private string id21_UserAttributeValuationType;
        
        /// <summary>
        /// id2292_nodeType is the lower-case variant of this suffix, so each is compared on its
        /// own.
        /// </summary>
        private string id2470_NodeType;
        
        private string id1678_RemoveChildElements;
        
        private string id1341_isGlobal;
        
        private string id2750_extensionNamespace;
        
        private string id869_MashupRssViewType;
        
        private string id1799_abslXRepReference;
        
        private string id2546_barConstraint;
        
        private string id352_FarcasterKPITileType;
        
        private string id1734_anchor;
        
        private string id3158_lastChangedOn;
        
        private string id1137_BrowserPlatform;
        
        private string id72_RemoveElementType;
        
        private string id2694_useRawValueOnThingNavigation;
        
        private string id716_EmbeddingAlignment;
        
        private string id131_ButtonStyles;
        
        private string id666_FlexUsedSectionGroupItemType;
        
        private string id2748_actionParameterName;
        
        private string id842_DownloadCenterSoftwareType;
        
        private string id570_Item;
        
        private string id3040_targetBoNodePName;
        
        private string id2220_PopoverTitle;
        
        private string id557_ActionParameterBindType;
        
        private string id3022_isDelete;
        
        private string id381_PaneHeaderType;
        
        private string id961_OCMFoldedUpNodesType;
        
        /// <summary>
        /// id1290_Icon differs from this field only by letter case. id2919_iconId, id2449_iconUrl
        /// and id2134_iconField are longer, separate names.
        /// </summary>
        private string id1196_icon;
        
        private string id2910_NodeReference;
        
        private string id55_CodeCCTSType;
        
        private string id410_GanttChartItemType;
        
        private string id3478_templateCode;
        
        private string id2397_cutActionEvent;
        
        private string id208_InputFieldType;
        
        private string id2967_ControllerImplementationPoints;
        
        private string id1149_CalculationRuleTypeAST;
        
        /// <summary>
        /// id2388_groupSelectorWidth differs from this field only in its first letter's case, so
        /// each keeps its own value.
        /// </summary>
        private string id2563_GroupSelectorWidth;
        
        private string id231_LoadRuleType;
        
        private string id768_Item;
        
        private string id1647_AddCondition;
        
        private string id2456_TemplateArea;
        
        private string id2516_weekType;
        
        private string id905_DownloadCenterType;
        
        private string id444_AdvancedListPaneDefaultSetType;
        
        private string id1147_Item;
        
        private string id2497_dayOfWeek;
        
        private string id2351_PreviewArea;
        
        private string id2501_duration;
        
        private string id94_ChangeColSpanType;
        
        private string id2061_Item;
        
        private string id537_FlexAddDataFieldType;
        
        private string id2569_FixedHeight;
        
        private string id412_GanttChartBarType;
        
        private string id1332_ContractAttribute;
        
        private string id1405_row;
        
        private string id216_CompoundFieldType;
        
        private string id718_FlexAddPaneContainerType;
        
        private string id3222_low;
        
        private string id2280_isInitialsAllowed;
        
        private string id2953_dynamic;
        
        private string id730_FlexReferenceType;
        
        private string id2684_max;
        
        private string id420_AdvancedListPaneType;
        
        private string id2167_suggestEnabled;
        
        private string id1207_Separator;
        
        private string id697_FlexConfigMashupURLType;
        
        private string id3078_Item;
        
        private string id2894_hideInToolbox;
        
        private string id1632_ExpandedComponentsOverview;
        
        private string id1966_View;
        
        private string id2769_ListThingTypeExtension;
        
        private string id457_CalendarMonthViewType;
        
        private string id809_MashupActionTypeFetchFeed;
        
        private string id2270_groupAggregateFunction;
        
        private string id2380_visibleRows;
        
        private string id2803_Skip;
        
        private string id2049_ListVariant;
        
        private string id100_FlexAddButtonType;
        
        private string id1111_CustomToolPaletteItemType;
        
        private string id3133_viewType;
        
        private string id3405_patternType;
        
        private string id2198_LoadRules;
        
        private string id3156_createdBy;
        
        private string id1611_SetOnScreenHelp;
        
        private string id3470_useUnsupportedPersonalization;
        
        private string id2545_Progress;
        
        private string id2785_targetService;
        
        private string id3446_rule;
        
        private string id188_OVSComponentType;
        
        private string id2511_isRecurring;
        
        private string id2016_NetworkChartPane;
        
        private string id3064_OnIDValueHelp;
        
        private string id1503_SideCarPanel;
        
        private string id779_Item;
        
        private string id2145_MaxLines;
        
        private string id284_UXBoOperationType;
        
        private string id2452_showName;
        
        private string id1779_performClientSideKUTChecks;
        
        private string id3280_isValueBound;
        
        private string id2959_DataModel;
        
        private string id739_MashupActionFilterModeType;
        
        private string id3173_MergeFeeds;
        
        private string id1373_ApplicationIcons;
        
        private string id655_FlexHideQuickLinkGroupType;
        
        private string id1307_argumentName;
        
        private string id405_Item;
        
        private string id1572_SetMandatoryProperty;
        
        private string id3086_Preferences;
        
        private string id2423_ButtonIdCollection;
        
        private string id671_FlexAddListColumnType;
        
        private string id2547_barType;
        
        private string id1290_Icon;
        
        private string id2744_LockSetting;
        
        /// <summary>
        /// id1163_maxWidth is the lower-case variant of this suffix, so the two fields stay
        /// separate.
        /// </summary>
        private string id2557_MaxWidth;
        
        private string id1649_CollapseExpandBasePane;
        
        private string id84_ChangeLogoType;
        
        private string id1820_compareBindingExpression;
        
        /// <summary>
        /// id2775_header differs from this field only in the case of the first letter. Exact
        /// comparison separates "Header" from "header".
        /// </summary>
        private string id1980_Header;
        
        private string id759_Item;
        
        private string id139_UXGenericDropTargetType;
        
        private string id1226_ConfigurationStructure;
        
        private string id3485_UXView;
        
        private string id3271_bindingType;
        
        private string id2464_TemplateCellData;
        
        private string id1893_Button3;
        
        private string id1035_PatternType;
        
        private string id1839_specialReferenceAction;
        
        private string id383_PaneContainerType;
        
        private string id1474_textTextPoolId;
        
        private string id3129_RealTimeRssView;
        
        private string id861_MashupAxisType;
        
        private string id3269_ParentBoundElement;
        
        private string id1395_marginLeft;
        
        private string id469_TimelinePaneType;
        
        private string id907_UXFieldTransformationType;
        
        private string id2116_onValueHelp;
        
        private string id3179_ConcatenateText;
        
        private string id816_InPortsType;
        
        private string id749_ConditionPropertyType;
        
        private string id1557_ConfigureMashupApiKey;
        
        private string id1964_viewSwitchNavigationId;
        
        private string id549_DirectSearchSupportType;
        
        private string id660_FlexChangeViewSwitchTitleType;
        
        private string id1741_SyncDataContainer;
        
        private string id104_NavigationType;
        
        private string id3420_FeederEnabled;
        
        private string id2693_fieldTransformationID;
        
        private string id766_Item;
        
        private string id2930_GlobalSettings;
        
        private string id1880_writeBackDataStructurePath;
        
        private string id695_FlexAddDefaultSetNewType;
        
        private string id3272_OutPort;
        
        private string id1517_KPITile;
        
        private string id2388_groupSelectorWidth;
        
        private string id1722_wocid;
        
        private string id1871_personalFaxBindingExpression;
        
        private string id1635_ChangeNavigationItemVisibility;
        
        private string id2265_sortSequence;
        
        private string id1428_isWestContentCollapsed;
        
        private string id3353_isPSMField;
        
        private string id1509_layoutName;
        
        private string id781_Item;
        
        private string id2535_IsTransparent;
        
        private string id2527_ItemDefinition;
        
        private string id2190_enableImageProcessor;
        
        private string id2995_messageId;
        
        private string id1072_BuiltinALPPControlsType;
        
        private string id2197_ScopeRules;
        
        private string id298_Item;
        
        private string id2973_Dependencies;
        
        /// <summary>
        /// id1984_visible is the lower-case variant of this suffix. id1388_isVisible is a longer,
        /// separate name.
        /// </summary>
        private string id1287_Visible;
        
        /// <summary>
        /// id1283_Enabled differs from this field only by letter case. A name read as "Enabled"
        /// equals id1283_Enabled and never this field.
        /// </summary>
        private string id3298_enabled;
        
        private string id2353_AlternateVisualization;
        
        private string id830_QueriesType;
        
        private string id87_ConfigureFilterType;
        
        private string id802_ODataSelectTypeSelectEntry;
        
        private string id34_TimeFormatType;
        
        private string id2753_fetchFromDB;
        
        private string id257_SplitPaneObjectStatusCodeType;
        
        private string id3025_SuccessorDetermination;
        
        private string id2365_onCancelActionForm;
        
        private string id2886_exposeAsOBNBO;
        
        private string id1812_forcePlainURL;
        
        private string id2473_OnNodeDrop;
        
        private string id3090_Pipes;
        
        private string id3459_modelVersion;
        
        private string id1199_navBONS;
        
        private string id358_Item;
        
        private string id2857_onWorkProtectSave;
        
        private string id2763_onUpdateFinished;
        
        /// <summary>
        /// id2401_scrollToSelectedRowEnabled is the lower-case variant of this suffix, so the two
        /// fields are kept apart.
        /// </summary>
        private string id2566_ScrollToSelectedRowEnabled;
        
        private string id114_ControlSemantics;
        
        private string id1830_instanceBinding;
        
        private string id1029_Item;
        
        private string id2229_Margin;
        
        private string id3099_VersionInfo;
        
        private string id272_Item;
        
        private string id1590_ChangeFieldLabel;
        
        private string id2704_changeTransactionID;
        
        private string id2706_isClientSideLegthCheckEnabled;
        
        private string id115_TabAppearanceType;
        
        private string id1411_StackPanel;
        
        private string id1805_requiresSave;
        
        private string id1942_isCollapse;
        
        private string id1836_synchronous;
        
        private string id2460_StaticTemplate;
        
        private string id2676_isPSMReleased;
        
        private string id1382_ShellSettings;
        
        private string id1737_AddEventHandler;
        
        private string id551_AssocFilterType;
        
        private string id2605_DynamicThingType;
        
        private string id1806_syncRequired;
        
        private string id2268_allowGrouping;
        
        private string id1551_TargetAnchor;
        
        private string id1600_ChangeOVCompVisibility;
        
        private string id1347_dedicatedForTheme;
        
        private string id1309_IconValue;
        
        private string id2296_onFileUploadComplete;
        
        private string id313_UXListOperationType;
        
        private string id2950_uicomponent;
        
        private string id223_ImageType;
        
        private string id1674_targetElementType;
        
        private string id357_Item;
        
        private string id2847_wocViewSubType;
        
        private string id1850_successNotificationPort;
        
        private string id1761_MessageBox;
        
        private string id619_NavigateStyle;
        
        private string id2319_BrowseList;
        
        private string id1271_disableAllowed;
        
        private string id559_OCMDataFieldBindType;
        
        private string id679_UXConflictType;
        
        /// <summary>
        /// id3164_mashupType differs from this field only in the case of its first letter, so each
        /// spelling needs its own field.
        /// </summary>
        private string id3119_MashupType;
        
        private string id1224_startupTitleTextBundleKey;
        
        private string id2022_autoExpand;
        
        private string id2091_Item;
        
        private string id1237_bindingExpression;
        
        private string id2408_Item;
        
        private string id2643_OVSInfo;
        
        private string id2811_after;
        
        private string id368_AddConditionType;
        
        private string id3213_onSelect;
        
        private string id2888_iconSmall;
        
        private string id418_SourceCodeEditorPaneType;
        
        /// <summary>
        /// id2389_startGroupExpanded differs from this field only in its first letter's case, so
        /// both fields remain.
        /// </summary>
        private string id2564_StartGroupExpanded;
        
        private string id2495_RecurrenceDayPattern;
        
        private string id1808_extensionName;
        
        private string id1264_onBeforeMenuOpen;
        
        private string id2730_isCachingEnabled;
        
        private string id3149_Pipe;
        
        private string id1148_CalculationRuleTypeSource;
        
        private string id1253_InvalidationTrigger;
        
        private string id1656_ChangeColSpan;
        
        private string id636_Item;
        
        private string id2440_shadowColor;
        
        private string id566_OCMIndexesType;
        
        private string id148_CustomThicknessType;
        
        private string id794_MashupActionFetchType;
        
        private string id3131_TableView;
        
        private string id843_DownloadCenterVersionInfoType;
        
        private string id1982_PaneContainer;
        
        private string id3180_ReplaceText;
        
        private string id2405_exportOptionEnabled;
        
        private string id1301_suppressThing;
        
        private string id3329_frozenColumnCount;
        
        private string id2490_CalendarMonthView;
        
        private string id411_GanttChartItemListVariantType;
        
        private string id2864_Navigation;
        
        private string id853_MashupKeyType;
        
        private string id1671_elementNamespace;
        
        private string id2321_defaultDefaultSet;
        
        private string id1888_MessageBoxSingleText;
        
        private string id3176_AddField;
        
        private string id13_ConfigType;
        
        private string id105_NavigationItemType;
        
        private string id552_FilterParamContextType;
        
        private string id2137_supportTextFormatting;
        
        private string id1443_textCategory;
        
        private string id71_AttributeType;
        
        private string id276_UXActionParameter;
        
        private string id2133_textField;
        
        private string id1358_textBundleResourceUriPrefix;
        
        private string id681_FlexRemoveButtonType;
        
        private string id1892_Button2;
        
        private string id1844_Disabled;
        
        private string id3448_targetMessageKey;
        
        private string id2325_defaultSetSwitchWidth;
        
        private string id404_NetworkRelationshipType;
        
        private string id773_MashupBaseActionType;
        
        private string id2902_ScheduledMDRO;
        
        private string id2186_stretch;
        
        private string id270_UXMessageBoxIcons;
        
        private string id2782_targetPlug;
        
        private string id1686_mainElement;
        
        private string id3452_fallbackKey;
        
        private string id3259_navExitClass;
        
        private string id511_DataSetElementTextStyleType;
        
        private string id702_NameValueEntity;
        
        private string id1088_PanelType;
        
        private string id1527_owlPath;
        
        private string id2606_ThingCard;
        
        private string id1994_SplitPane;
        
        private string id2225_CurrentDate;
        
        private string id1323_containerId;
        
        private string id3295_WorkCenterListItem;
        
        private string id3348_successorWocRefId;
        
        private string id1170_browserType;
        
        private string id1704_SignatureTitleFontStyle;
        
        private string id47_DateCCTSType;
        
        private string id2193_isEmphasized;
        
        private string id2507_semantics;
        
        private string id3418_FollowFeedsEnabled;
        
        private string id2307_GroupIconMapping;
        
        private string id3331_itemId;
        
        private string id495_Item;
        
        private string id1218_startupPortName;
        
        private string id1767_ShowModalDialog;
        
        private string id406_Item;
        
        private string id1541_isClientExclusive;
        
        private string id2223_endDateBindingExpression;
        
        private string id3185_DirectFetch;
        
        private string id3007_className;
        
        private string id3027_GDT;
        
        private string id3035_TargetNode;
        
        private string id1592_Item;
        
        private string id866_MashupTreeViewType;
        
        private string id1326_ContractElement;
        
        private string id2383_gridMode;
        
        private string id1168_typeName;
        
        private string id1129_NotificationCounterSettingType;
        
        private string id2320_CollectList;
        
        private string id1689_HeaderStyle;
        
        private string id1004_ThicknessTypeValueType;
        
        private string id2318_quickAccessMode;
        
        private string id1985_isMashup;
        
        private string id3070_OnBOChanged;
        
        private string id658_FlexSetBrandLogoType;
        
        private string id1571_ChangeFieldOrder;
        
        private string id355_FarcasterDataQuicklinkTileType;
        
        private string id2749_parameterName;
        
        private string id2306_GroupIconValue;
        
        private string id689_SelectOptionType;
        
        private string id1432_SkinResources;
        
        private string id455_EntryListColumnType;
        
        private string id1208_NavigationMenuItem;
        
        private string id1093_BuiltinSideCarTypeTypes;
        
        private string id1255_SubPropertyBag;
        
        /// <summary>
        /// Entity names form two case pairs: this field with id1790_entityType, and
        /// id2808_EntityName with id1791_entityName. Within each pair only the first letter's case
        /// differs, so the four fields hold four different strings.
        /// </summary>
        private string id2809_EntityType;
        
        private string id2358_onManualClose;
        
        private string id1257_style;
        
        private string id2434_onCellsSelectionChanged;
        
        private string id2107_Value;
        
        private string id2288_PredecessorId;
        
        private string id3138_maxNumber;
        
        private string id564_UXDataStructureType;
        
        private string id1952_field;
        
        private string id496_Item;
        
        private string id2041_NodeDefinition;
        
        private string id2218_LegendForNormal;
        
        private string id2536_TooltipDateTimeFormat;
        
        private string id1870_Item;
        
        private string id3049_sourceNodeEsrName;
        
        private string id1958_viewId;
        
        /// <summary>
        /// id2502_date differs from this field only in its first letter's case, so each is compared
        /// against its own field.
        /// </summary>
        private string id2128_Date;
        
        private string id2604_isLastPageBinding;
        
        /// <summary>
        /// id2934_taskType is the lower-case variant of this suffix. id984_TaskTypeType and
        /// id2929_TaskTypes are longer names again.
        /// </summary>
        private string id2933_TaskType;
        
        private string id384_BasePaneType;
        
        private string id445_Item;
        
        private string id7_TagsType;
        
        private string id233_TextStyleType;
        
        private string id1139_OberonApplicationLoginDialog;
        
        private string id2909_lazyLoad;
        
        private string id2083_RichTextEdit;
        
        private string id417_Item;
        
        private string id2683_alphanumeric;
        
        private string id3128_MediaRssView;
        
        private string id2469_printPreviewEvent;
        
        private string id1015_StyleType;
        
        private string id2502_date;
        
        private string id214_UploadControlStyleType;
        
        private string id2965_ModelChanges;
        
        private string id3012_boActionNodeName;
        
        private string id3115_outPortTypePackage;
        
        private string id2094_CardControl;
        
        private string id3370_isDefaultDefaultSet;
        
        private string id379_GridLayoutType;
        
        private string id955_MessagesType;
        
        private string id2526_onItemMoved;
        
        private string id719_FlexAddViewSwitchType;
        
        private string id625_FlexLayoutCompOverviewType;
        
        private string id610_AddQuickLinkGroupItemType;
        
        private string id283_UXOperationParameter;
        
        private string id1873_businessPhoneBindingExpression;
        
        private string id676_FlexChangeImageSettingsType;
        
        private string id2324_enableAnalyticalOWL;
        
        private string id1242_PostCondition;
        
        private string id2789_ListPassParameter;
        
        private string id3072_OnBeforeFetchFromDB;
        
        private string id93_ChangeCompanyLogoType;
        
        private string id2216_LegendForSelected;
        
        private string id1553_AddEmbeddedICP;
        
        private string id2514_firstVisibleTime;
        
        /// <summary>
        /// id3033_Association differs from this field only by letter case, so both spellings stay
        /// separate.
        /// </summary>
        private string id2978_association;
        
        private string id1455_AmountCCTSConfig;
        
        private string id1118_WhatsNewLanguageLink;
        
        private string id541_DataFieldCodelistContextType;
        
        private string id3107_needsVersionCheck;
        
        private string id3429_ListModificationForm;
        
        private string id1246_NotEquals;
        
        private string id1195_CustomToolPaletteItem;
        
        private string id2702_directSearchSupport;
        
        private string id3416_ThingHeaderRegion;
        
        private string id2580_RowSpan;
        
        private string id948_ActionRejectValidationType;
        
        private string id2309_ShowMoreLink;
        
        private string id2005_GridLayout;
        
        private string id1447_IdentifierCCTSConfig;
        
        private string id1855_exportData;
        
        private string id359_FarcasterDataCTAddGroupType;
        
        private string id2500_start;
        
        private string id594_FlexPositionEnumType;
        
        private string id1158_CalculatedResource;
        
        private string id1026_UXViewType;
        
        private string id1623_RemoveECFromCC;
        
        private string id2178_Filter;
        
        private string id1480_actionResource;
        
        private string id3388_isDeviceLayout;
        
        private string id3443_contextValue;
        
        private string id3079_Item;
        
        private string id2282_MergeField;
        
        private string id2064_isPSMExtensionField;
        
        private string id2645_ptp_package;
        
        private string id62_QuantityCCTSType;
        
        private string id1369_ThemeProperty;
        
        private string id3322_showInOverview;
        
        private string id2043_PrintHeader;
        
        private string id1454_ValueCCTSConfig;
        
        private string id1316_dataFieldPath;
        
        private string id1845_Bind;
        
        private string id2461_GroupTitle;
        
        private string id2292_nodeType;
        
        private string id1058_ApplicationBorderType;
        
        private string id2403_useDataPager;
        
        private string id1796_operation;
        
        private string id2465_birdViewEvent;
        
        private string id3304_AddQuickLinkGroupItem;
        
        private string id2837_DataElementStub;
        
        private string id3019_executeBeforeSave;
        
        /// <summary>
        /// id2781_order is the lower-case variant of this suffix. id2806_ordering and
        /// id2801_OrderBy are longer, separate names.
        /// </summary>
        private string id2639_Order;
        
        private string id3229_backendSelectOption;
        
        private string id1097_MenuItemType;
        
        private string id1811_processProtocol;
        
        private string id408_NetworkChartGraphLayoutType;
        
        private string id2737_AssociationFilter;
        
        private string id156_LayoutGridType;
        
        private string id243_MediaStretchType;
        
        private string id2778_rightPath;
        
        private string id3301_countrycode;
        
        private string id1177_defaultText;
        
        private string id3251_selectedRowsOnly;
        
        private string id556_QueryParameterBindType;
        
        private string id1089_AbstractContentType;
        
        private string id232_LinkStyleType;
        
        private string id2084_Slider;
        
        private string id1838_actionFormRef;
        
        private string id833_DefaultSetsType;
        
        private string id1507_BoundProperty;
        
        private string id2012_ImagePane;
        
        private string id2008_HierarchicalGraphPane;
        
        private string id3120_templateComponentID;
        
        private string id1866_lastNameBindingExpression;
        
        private string id2314_onAdd;
        
        private string id2379_IconTooltip;
        
        private string id2878_PageLayoutConditions;
        
        private string id1603_ModifyICPCompOverview;
        
        private string id560_OcmActionParameterBindType;
        
        private string id989_WorkCenterReferencesType;
        
        private string id1624_RemoveCommonTask;
        
        private string id2342_activeVisualization;
        
        private string id442_Item;
        
        private string id1045_InstanceType;
        
        private string id1171_platform;
        
        private string id2203_imageSize;
        
        private string id3067_OnQueryParameterLoad;
        
        private string id657_FlexHideQuickLinkType;
        
        private string id2120_jsonParameterConfigPath;
        
        private string id340_Item;
        
        private string id965_ErrorInfoOBNType;
        
        private string id1904_targetExpression;
        
        private string id2441_shadowColorOpaquecy;
        
        private string id88_ChangePersHiddenType;
        
        private string id1816_conditionExpression;
        
        private string id1418_hasCloseButton;
        
        private string id2934_taskType;
        
        private string id1483_CCTSDefaultWidthConfiguration;
        
        private string id186_CustomValueSelectorType;
        
        /// <summary>
        /// id2380_visibleRows differs from this field only in its first letter's case.
        /// id2531_VisibleRowCount is a longer, distinct name.
        /// </summary>
        private string id2374_VisibleRows;
        
        private string id2636_draggedItemId;
        
        private string id1197_tooltipResource;
        
        private string id580_FlexOBNBindingSimpleType;
        
        private string id3145_isUserSpecific;
        
        private string id519_CustomLayoutType;
        
        private string id3350_UsedDataField;
        
        /// <summary>
        /// id3385_FieldBinding is the upper-case variant of this suffix, so each spelling is
        /// matched by its own field.
        /// </summary>
        private string id2911_fieldBinding;
        
        private string id1574_AddWocView;
        
        private string id811_MashupActionTypeFetchLink;
        
        private string id2376_useStandardDetailsArea;
        
        private string id2531_VisibleRowCount;
        
        private string id2067_FileUpload;
        
        private string id2780_sortBy;
        
        private string id1030_ContextualNavigationRegionType;
        
        private string id2617_onTitleClick;
        
        private string id1564_AddWoCOrder;
        
        private string id235_SliderType;
        
        private string id1085_Item;
        
        private string id792_MashupActionTypeMergeFeeds;
        
        private string id1736_AddButton;
        
        private string id1415_RowDefinition;
        
        private string id1071_BuiltinALPPControlType;
        
        private string id520_ModalDialogType;
        
        private string id1630_ChangingTextEditRowCount;
        
        private string id2835_DataElementStubs;
        
        private string id3334_changeTransactionXRepPath;
        
        private string id1066_Item;
        
        private string id2520_EntryListColumn;
        
        private string id2417_SelectedCellFieldPath;
        
        private string id2961_Queries;
        
        private string id189_ContextParameterType;
        
        private string id56_ValueHelpSortOrderType;
        
        private string id498_MatrixLayoutSectionType;
        
        private string id2775_header;
        
        private string id3335_dependencyType;
        
        private string id1568_ChangeImageSettings;
        
        private string id1425_BuiltinShellControl;
        
        private string id849_MashupServiceProviderType;
        
        private string id2446_Legend;
        
        private string id1181_logoutImageResourceUri;
        
        private string id2332_AlternativeDefaultSetSelector;
        
        private string id2794_inParamValue;
        
        private string id1355_suppressControlCenterHome;
        
        private string id413_GanttChartBarTypeMappingType;
        
        private string id2431_locateEventHandler;
        
        private string id1519_LinkTile;
        
        private string id1075_StackPanelOrientationType;
        
        private string id550_DataFieldBindType;
        
        private string id3201_isSecure;
        
        private string id344_FarcasterDataCTRemoveType;
        
        private string id614_UXListParameterType;
        
        private string id1410_ALPPControl;
        
        private string id2875_TechnicalConflict;
        
        private string id1236_Item;
        
        private string id1563_DeleteDefaultSet;
        
        private string id3234_removeQueryOnLeanification;
        
        private string id1785_onSuccess;
        
        private string id1606_LayoutCompOverview;
        
        private string id2721_Parameters;
        
        private string id1944_Tile;
        
        private string id3407_editMode;
        
        /// <summary>
        /// Three tooltip spellings are kept as three fields: this one ("Tooltip"), id1285_ToolTip
        /// and id2662_tooltip. They differ only in letter case, so exact comparison treats them as
        /// three names, and each field must hold its own value.
        /// </summary>
        private string id2055_Tooltip;
        
        private string id2793_inParamName;
        
        private string id2387_showGroupCount;
        
        private string id1581_SetBrandLogo;
        
        private string id1222_sortIndex;
        
        private string id2252_QCButtonMenu;
        
        private string id1495_ThicknessTypeValue;
        
        private string id535_FlexOVSContextParameterType;
        
        private string id1633_NewCCPath;
        
        private string id1652_AddCustomAction;
        
        private string id1285_ToolTip;
        
        private string id3033_Association;
        
        /// <summary>
        /// Three read-only spellings are separate fields: this one ("Readonly"), id2311_ReadOnly
        /// and id1324_readOnly. Letter case alone tells them apart, so none of the three can stand
        /// in for another.
        /// </summary>
        private string id2108_Readonly;
        
        private string id2048_RelationshipDefinition;
        
        private string id2021_isCollapsedInitially;
        
        private string id1827_esrNamespace;
        
        private string id1308_isHeroAction;
        
        private string id1350_themeHighContrastBlackUri;
        
        private string id3287_reportUsage;
        
        private string id1367_Item;
        
        private string id3432_ActionForm;
        
        private string id2028_centerEvent;
        
        private string id2937_exposeToOverview;
        
        /// <summary>
        /// id3055_SourceKey differs from this field only in its first letter's case, so both fields
        /// remain.
        /// </summary>
        private string id3037_sourceKey;
        
        private string id2797_headerRowStartsFrom;
        
        private string id2823_sourceLink;
        
        private string id3151_isActive;
        
        private string id3262_navOfflineEnabled;
        
        private string id1714_headerId;
        
        private string id367_FallbackConditionType;
        
        private string id2311_ReadOnly;
        
        private string id1946_propertyType;
        
        private string id2340_findFormPaneIsOpen;
        
        private string id3195_ListParameter;
        
        private string id1460_unitType;
        
        private string id874_MashupRequestListParameterType;
        
        private string id2751_guardConditionBinding;
        
        private string id804_Item;
        
        private string id2450_Sections;
        
        private string id423_AddtionalListHeaderType;
        
        private string id2942_OnNavigate;
        
        private string id2357_hasMessageArea;
        
        private string id795_MashupActionOnInitType;
        
        private string id1477_Resource;
        
        private string id1223_isModal;
        
        private string id1448_IndicatorCCTSConfig;
        
        private string id2852_activateDataScopeHandling;
        
        private string id683_FlexAddWoCOrderType;
        
        private string id2395_checkClassification;
        
        private string id1219_initialWidth;
        
        private string id1987_masterContainerId;
        
        private string id1577_RemoveWocView;
        
        private string id1078_GridPanelTypeRowDefinitions;
        
        private string id77_PrintHeaderStyleType;
        
        private string id943_ValidationType;
        
        private string id608_SetOnScreenHelpType;
        
        private string id1457_DateTimeCCTSConfig;
        
        private string id1910_customStyle;
        
        private string id1449_MeasureCCTSConfig;
        
        private string id2481_CalendarLegend;
        
        /// <summary>
        /// id2164_OVSComponent differs from this field in the case of its first three letters.
        /// id2893_defaultOVSComponent and id2166_bindingOVSComponent are longer, separate names.
        /// </summary>
        private string id2165_ovsComponent;
        
        private string id1770_CreateSupportRequest;
        
        /// <summary>
        /// id2891_iconColor is the lower-case variant of this suffix, so the two fields stay
        /// separate.
        /// </summary>
        private string id1291_IconColor;
        
        private string id2115_maxLengthSpecified;
        
        private string id399_NetworkChartTemplateNodeType;
        
        private string id450_SingleLegendItemType;
        
        private string id135_UXThingDragDataType;
        
        private string id3371_uxvDefaultSetIDRef;
        
        private string id1115_VisualConfigDefaultFieldWidths;
        
        private string id728_AssignedObjectTypes;
        
        private string id2377_MasterVisualization;
        
        private string id764_MashupActionFilterOptionType;
        
        private string id3366_absolutePosition;
        
        private string id945_ValidationCategoryType;
        
        private string id1784_dataType;
        
        private string id647_Item;
        
        private string id1133_Item;
        
        private string id952_DynamicValueHelpTriggerType;
        
        private string id693_RowType;
        
        private string id2663_tooltipPoolId;
        
        private string id3191_Response;
        
        private string id151_IteratorElementSortType;
        
        private string id1533_operationId;
        
        private string id1213_keyUserOnly;
        
        private string id1280_showInSideCar;
        
        private string id776_MashupActionTypeArithmetic;
        
        private string id3197_lowerBound;
        
        private string id324_Item;
        
        private string id1739_suppressFinalize;
        
        private string id2201_numericButtonCount;
        
        private string id727_FlexAddAssignedObjType;
        
        private string id3096_isKeyUserSpecific;
        
        private string id1965_viewContainerRegionId;
        
        private string id438_MasterVisualizationType;
        
        private string id617_OnNavigateType;
        
        private string id1134_Copyright;
        
        private string id2869_DynamicHelpId;
        
        private string id2139_supportExpanding;
        
        private string id1420_contentMarginTop;
        
        private string id3468_applicationViewLayoutName;
        
        private string id3051_associationProxyName;
        
        private string id2591_showRouting;
        
        private string id2037_ZoomFactor;
        
        private string id2085_StaticText;
        
        private string id548_CreateBehaviorType;
        
        private string id2816_sourceValueType;
        
        private string id661_FlexRemoveWocViewType;
        
        private string id1001_Item;
        
        private string id1498_Control;
        
        private string id2290_IsChangeable;
        
        private string id1068_ViewGridUnitType;
        
        private string id855_Item;
        
        private string id526_DockViewRegionType;
        
        private string id2246_ItemTemplate;
        
        private string id193_RatingType;
        
        /// <summary>
        /// id3213_onSelect differs from this field only in the first letter's case.
        /// id3134_OnSelectRow is a longer, separate name.
        /// </summary>
        private string id3141_OnSelect;
        
        private string id1136_BrowserType;
        
        private string id938_DeterminationType;
        
        private string id1216_keyUser;
        
        private string id1595_ReorderColumn;
        
        private string id402_NetworkChartNodeType;
        
        private string id3071_OnBeforeQueryExecution;
        
        private string id199_FavoriteControlType;
        
        private string id393_SplitPaneType;
        
        private string id448_AvailabilityCalendarPaneType;
        
        private string id3302_wocname;
        
        private string id472_WorkSpacePaneType;
        
        private string id1024_ModalDialogsType;
        
        private string id1055_BuiltInThemeType;
        
        private string id1215_calculatedResourceName;
        
        private string id2422_AllowCheckAndAdd;
        
        private string id1057_ThemePropertyTypes;
        
        private string id1584_HideQuickLinkGroup;
        
        private string id2914_DataFieldBinding;
        
        private string id612_UXPortType;
        
        private string id2854_dataServiceType;
        
        private string id1863_suppressMessages;
        
        private string id1661_ChangePersHidden;
        
        private string id1687_AddAttributes;
        
        private string id3178_Average;
        
        private string id3165_Code;
        
        private string id2475_OnTemplateDropEmptyArea;
        
        private string id1716_textId;
        
        private string id1359_capitalizeHeaderTexts;
        
        private string id2893_defaultOVSComponent;
        
        private string id1984_visible;
        
        private string id1639_AddDashboard;
        
        private string id2952_inPlug;
        
        private string id1000_ViewLayoutMappingType;
        
        private string id2627_FirstStatus;
        
        private string id2459_TemplateBinding;
        
        private string id888_MashupRequestTypeBodyTemplate;
        
        private string id3414_SideCarViewPanels;
        
        private string id986_TaskAppearanceType;
        
        private string id1184_providerType;
        
        /// <summary>
        /// id2559_Mode is the upper-case variant of this suffix. The "Type" and longer mode names
        /// are distinct strings.
        /// </summary>
        private string id2804_mode;
        
        private string id1840_continueOnReject;
        
        private string id2076_MediaPlayer;
        
        private string id1670_elementType;
        
        private string id1854_importData;
        
        private string id307_Item;
        
        private string id3462_tagsDisabled;
        
        private string id1166_leftImageUrl;
        
        private string id2356_preferredHeight;
        
        private string id1676_targetElementKeyName;
        
        private string id1536_userType;
        
        private string id3290_InportName;
        
        private string id3364_navigationItemID;
        
        private string id3168_ODataServiceFetch;
        
        private string id3451_mappingEventHandler;
        
        private string id605_FlexCollapseExpandOVCompType;
        
        private string id2275_isLeadingObject;
        
        private string id1546_ExternalReference;
        
        private string id2289_SuccessorId;
        
        private string id3200_context;
        
        private string id1986_isMaster;
        
        private string id973_NavigationListType;
        
        private string id714_UXConfigCollection;
        
        private string id1140_OberonApplicationShellSettings;
        
        private string id1939_sectionGroupID;
        
        private string id3161_mashupCategory;
        
        private string id2136_List;
        
        private string id256_TextControlType;
        
        private string id1666_ChangePrintStyle;
        
        private string id1950_Static;
        
        private string id128_BusinessObjectType;
        
        private string id2419_EnableMassCreation;
        
        private string id157_ColumnDefinitionType;
        
        private string id2010_AvailabilityCalendarPane;
        
        private string id1463_timeZoneFormatType;
        
        private string id3431_ModalDialog;
        
        private string id1856_faultData;
        
        private string id2971_OCMKeys;
        
        /// <summary>
        /// id2136_List differs from this field only in its first letter's case, so each spelling
        /// has its own field.
        /// </summary>
        private string id2592_list;
        
        private string id290_DataSourceType;
        
        private string id1504_MenuServiceRegistry;
        
        private string id1824_targetList;
        
        private string id2600_ThingTypeID;
        
        private string id1241_CalculationRule;
        
        private string id2849_helpId;
        
        private string id515_DataSetGroupRowHeaderStyleType;
        
        private string id3291_OutportName;
        
        private string id3241_NodeReferenceBinding;
        
        private string id2598_SearchEndLatitude;
        
        private string id2877_SoDConflict;
        
        private string id3057_ReferenceAssociation;
        
        private string id2279_showAsIcon;
        
        private string id1518_NewsTile;
        
        private string id1543_cleanUpExisting;
        
        private string id775_MashupActionTypeAverage;
        
        private string id2248_sortField;
        
        private string id2359_placement;
        
        private string id1365_useBreadcrumbNavigationTitles;
        
        private string id1668_RemoveElement;
        
        private string id2765_defaultLeadSelection;
        
        private string id1936_UserAttributeValuation;
        
        private string id3292_tabTitle;
        
        private string id1874_Item;
        
        private string id2936_AssignedObject;
        
        private string id206_DataFieldRefType;
        
        private string id2722_ThingTypeImageBinding;
        
        private string id2153_ShowBorder;
        
        private string id2437_CurrentView;
        
        private string id1229_isOrphan;
        
        private string id1927_GenericDropTarget;
        
        private string id221_HTMLType;
        
        private string id1636_ChangeNavigationItemOrder;
        
        private string id993_AccessCheckModeType;
        
        private string id2042_SearchText;
        
        private string id1731_oldValue;
        
        private string id1128_NotificationSettingType;
        
        private string id2540_IsEmphasized;
        
        private string id1962_reportType;
        
        private string id1456_DateCCTSConfig;
        
        private string id2173_OutportContextParameter;
        
        private string id2594_Latitude;
        
        private string id3401_ViewAll;
        
        private string id1612_SetAccessibilityMode;
        
        private string id568_IndexType;
        
        private string id2131_PartialLeaveColorCode;
        
        private string id1053_VisualConfig;
        
        private string id3030_maxDigits;
        
        private string id1399_isPrintable;
        
        private string id1327_CoreNodeBindingPath;
        
        private string id893_MashupOutputType;
        
        private string id280_UXBoActionType;
        
        private string id67_TextCategoryType;
        
        private string id3438_isControllerMessage;
        
        private string id626_FlexRemoveCompOverviewType;
        
        private string id424_ListHeaderColumnType;
        
        private string id1930_thingType;
        
        private string id1690_FooterStyle;
        
        private string id1178_titlePropertyName;
        
        private string id1252_JScriptSource;
        
        private string id2904_reference;
        
        private string id2350_AlternativeVisualizations;
        
        private string id269_UXMessageBoxButtonStyles;
        
        private string id1083_StackPanelStylesType;
        
        private string id2892_implementsThingType;
        
        private string id2673_loading;
        
        private string id26_AbstractCCTSType;
        
        private string id896_MashupOutputsType;
        
        private string id3246_ServiceObjectRef;
        
        private string id967_CenterStructureType;
        
        private string id2496_WorkingTime;
        
        private string id3469_useUIController;
        
        private string id1061_AbstractShellControlType;
        
        private string id3011_boActionBoName;
        
        private string id1056_Item;
        
        private string id3309_AddDataField;
        
        private string id2593_Address;
        
        private string id2221_enableMultiSelection;
        
        private string id831_UXQueryType;
        
        private string id3121_ServiceProvider;
        
        private string id1446_CodeCCTSConfig;
        
        private string id392_PaneBodyStyleType;
        
        private string id3439_validationHandler;
        
        private string id1918_MachineLearningIconColor;
        
        private string id342_FlexCollapseExpandBasePane;
        
        private string id1094_ControllerSideCarPanelType;
        
        private string id950_DynamicValueHelpsType;
        
        private string id387_SectionGroupType;
        
        private string id327_Item;
        
        private string id480_EmbedComponentPaneType;
        
        private string id2447_SingleLegendItem;
        
        private string id99_CreateNewSectionGroupType;
        
        private string id175_CalendarControlLegendType;
        
        private string id597_PassParameterType;
        
        private string id110_ApplicationModeType;
        
        private string id1941_paneID;
        
        private string id1604_ChangeColumnLabel;
        
        private string id306_UXFastDataEntryOperationType;
        
        private string id1783_bindData;
        
        private string id2194_onAfterClick;
        
        private string id3116_outPortTypeReference;
        
        private string id834_CustomExtensionsType;
        
        /// <summary>
        /// id1159_name is the lower-case variant of this suffix. "Name" and "name" never compare
        /// equal under ordinal comparison.
        /// </summary>
        private string id2175_Name;
        
        private string id2574_LoadingDataText;
        
        private string id2313_showAllSelectButtons;
        
        private string id1782_bindUrl;
        
        private string id1002_ControlParticleType;
        
        private string id1096_AbstractMenuItemType;
        
        private string id3122_ProviderUrl;
        
        private string id2200_ScopeRule;
        
        private string id2559_Mode;
        
        private string id3254_significance;
        
        private string id2519_EntryList;
        
        private string id2344_hideDefaultListView;
        
        private string id2098_CustomValueSelector;
        
        private string id921_TargetSpecializationType;
        
        private string id2308_SectionGroupItem;
        
        private string id323_Item;
        
        private string id2781_order;
        
        private string id3347_predecessorWocRefId;
        
        private string id1707_logoID;
        
        private string id2204_headerLayout;
        
        /// <summary>
        /// id2911_fieldBinding differs from this field only by letter case, so both fields are
        /// needed.
        /// </summary>
        private string id3385_FieldBinding;
        
        private string id96_ChangePropertiesType;
        
        private string id1159_name;
        
        private string id311_UXListModificationTypes;
        
        private string id3225_transformationId;
        
        private string id2735_ContextMappping;
        
        private string id1201_navOperation;
        
        private string id1048_FarcasterData;
        
        private string id1081_CustomShellControlType;
        
        private string id3374_AddOutport;
        
        private string id1486_particle;
        
        private string id931_OCMKeyType;
        
        private string id203_CustomControlType;
        
        private string id2363_preloadPanel;
        
        private string id1945_conditionId;
        
        private string id1037_CheckModeType;
        
        private string id721_FlexAddButtonToListToolbarType;
        
        private string id2618_wocpersHidden;
        
        private string id1602_AddICPCompOverview;
        
        private string id3471_isTechnicalFloorplan;
        
        private string id2801_OrderBy;
        
        private string id160_LayoutGridItemType;
        
        private string id1947_controlId;
        
        private string id2554_DataSetMargin;
        
        private string id308_Item;
        
        private string id930_OCMKeysType;
        
        private string id2808_EntityName;
        
        private string id882_MashupHtmlScriptCodeTypeSource;
        
        private string id1552_AddMashup;
        
        private string id2541_Constraint;
        
        /// <summary>
        /// id1977_layout is the lower-case variant of this suffix, so each is checked separately.
        /// </summary>
        private string id2477_Layout;
        
        private string id772_Item;
        
        private string id3403_TicketArea;
        
        private string id2333_HideToolbar;
        
        private string id2695_isDedicatedField;
        
        private string id1144_EnterpriseSearchContextType;
        
        private string id2183_semanticColor;
        
        private string id1238_fallbackValue;
        
        private string id278_PropertyBindingType;
        
        private string id2504_holidayName;
        
        private string id1343_symbolicName;
        
        private string id1074_ALPPStackPanelType;
        
        private string id190_OutportContextParameterType;
        
        private string id947_ActionClassType;
        
        private string id2004_GanttChartPane;
        
        private string id3034_SourceNode;
        
        /// <summary>
        /// id2977_node differs from this field only in its first letter's case. id3034_SourceNode
        /// and id3035_TargetNode are longer, separate names.
        /// </summary>
        private string id3059_Node;
        
        private string id1791_entityName;
        
        private string id28_BaseAmountCCTSType;
        
        private string id2189_onFileSelected;
        
        private string id545_ReadAccessLoggingType;
        
        private string id117_ActionNavigationItemType;
        
        private string id436_AvailabilityCalendarListType;
        
        private string id1919_PercentageCCTSConfig;
        
        private string id1120_OberonApplication;
        
        private string id2964_MashupModel;
        
        private string id2524_onAddBar;
        
        private string id3074_Query;
        
        private string id2587_RightMargin;
        
        private string id1628_AddOBNInfoOnSectionGroup;
        
        private string id2389_startGroupExpanded;
        
        private string id24_TextPoolEntryType;
        
        private string id1956_titleTextPoolId;
        
        private string id285_UXConfigParameter;
        
        private string id2575_Cols;
        
        private string id2402_noBorder;
        
        private string id956_ClientMessageType;
        
        private string id1408_CustomAlppControl;
        
        private string id1727_subType;
        
        private string id2315_onRemove;
        
        private string id983_TaskTypesType;
        
        private string id1764_GetICPData;
        
        private string id1303_outportToQuickCreate;
        
        private string id314_Item;
        
        private string id82_ChangeCustomConfigurationType;
        
        private string id1703_SignatureNameFontStyle;
        
        private string id2336_visualizationName;
        
        private string id130_IconMappingType;
        
        private string id277_BoActionPropertiesType;
        
        private string id3203_relatedSOAPMessageElement;
        
        private string id2014_FormPane;
        
        private string id1912_isMassCreateRelevant;
        
        private string id2258_forceNewLine;
        
        private string id3108_isCriticalVersion;
        
        private string id2939_NavigationList;
        
        private string id1593_ChangeColumnVisibility;
        
        /// <summary>
        /// id2580_RowSpan is the upper-case variant of this suffix, so the two fields stay
        /// separate.
        /// </summary>
        private string id1407_rowSpan;
        
        private string id2590_displayOnly;
        
        private string id1398_marginBottom;
        
        private string id505_GridCellType;
        
        private string id690_SelectOptionOptionType;
        
        private string id3261_requestFireOnInitialization;
        
        private string id3144_secureID;
        
        private string id1403_Cell;
        
        private string id3055_SourceKey;
        
        private string id740_MashupActionCombineType;
        
        private string id3392_placedAt;
        
        private string id841_MashupValueEntity;
        
        private string id2705_associatedBusinessField;
        
        private string id3150_CustomPipe;
        
        private string id1248_originSolution;
        
        private string id1575_MoveWocRef;
        
        private string id3104_needsCount;
        
        private string id2628_SecondStatus;
        
        private string id3095_instantiation;
        
        private string id601_FlexChangeControlType;
        
        private string id2029_findEvent;
        
        private string id164_BrushType;
        
        private string id301_DataServiceOperationType;
        
        private string id2568_ShowLineSeperatorBetweenRows;
        
        private string id1758_ExecuteContainerExitAction;
        
        private string id1954_paneContainerId;
        
        private string id2539_IsEndChangeable;
        
        private string id228_ScopeRulesType;
        
        private string id1371_ViewLayout;
        
        private string id894_MashupInputType;
        
        private string id2662_tooltip;
        
        private string id778_MashupActionReplaceOptionType;
        
        private string id2146_rangeEnabled;
        
        private string id3409_IdentificationRegion;
        
        private string id1781_panelName;
        
        private string id2696_gdtType;
        
        private string id3324_Item;
        
        private string id576_DataElementTypes;
        
        private string id3274_prefetchOneLevel;
        
        /// <summary>
        /// id2844_dataElement differs from this field only in its first letter's case, so both must
        /// keep separate values.
        /// </summary>
        private string id3073_DataElement;
        
        private string id2989_boNodeEsrNamespace;
        
        private string id2754_modificationTargetList;
        
        private string id736_FlexDeviceType;
        
        private string id207_ReferencedEventHandlersType;
        
        private string id2154_itemStyle;
        
        /// <summary>
        /// id2165_ovsComponent is the case variant of this suffix, so each spelling is compared
        /// against its own field.
        /// </summary>
        private string id2164_OVSComponent;
        
        private string id2147_showStepLabels;
        
        private string id1644_AssignDashboard;
        
        private string id978_EnterpriseSearchObjectsType;
        
        private string id3054_VirtualAssociation;
        
        private string id1227_ConfigurationCollection;
        
        private string id2335_variantName;
        
        private string id262_Item;
        
        private string id2602_nextEventHandler;
        
        private string id1768_OpenLink;
        
        private string id3352_esrNS;
        
        private string id461_CalendarWeekType;
        
        private string id2024_graphLayout;
        
        private string id3282_rowsCount;
        
        private string id1679_RemoveMainElement;
        
        private string id3058_MDRSNamespace;
        
        private string id2079_ObjectValueSelector;
        
        private string id1901_eventHandler;
        
        private string id123_FlexStableAnchorType;
        
        private string id1743_CheckAndAdd;
        
        private string id1067_ViewGridLengthType;
        
        private string id229_ScopeRuleType;
        
        private string id2301_fullColumnSpan;
        
        private string id2805_combine;
        
        private string id1712_newGroupName;
        
        private string id1384_SolutionInfo;
        
        private string id260_UXEventHandlerType;
        
        private string id2879_PageLayoutCondition;
        
        private string id2620_MasterItem;
        
        private string id623_AddQuickLinkItemType;
        
        private string id785_MashupActionTypeAddField;
        
        private string id147_ThicknessType;
        
        private string id2141_fontSize;
        
        private string id2092_DateTimeInputField;
        
        private string id2664_refId;
        
        private string id2428_suggestIDMapping;
        
        private string id791_MashupActionTypeSortFeed;
        
        private string id1185_btmTaskTypeID;
        
        private string id890_MashupHttpContentTypeType;
        
        private string id1276_appearanceType;
        
        private string id1187_CustomNotificationCounter;
        
        private string id449_LegendType;
        
        private string id3210_Preference;
        
        private string id3479_templateName;
        
        private string id2001_AdvancedListPane;
        
        private string id2291_successionType;
        
        private string id2818_searchTextType;
        
        private string id2585_UseMargin;
        
        private string id518_PaneContainerVariantType;
        
        private string id3376_AddNavigation;
        
        private string id939_DeterminationTriggerType;
        
        private string id1046_StableAnchor;
        
        private string id91_AddLaunchpadTileType;
        
        private string id2491_CalendarWeekView;
        
        private string id3415_PlaceableFields;
        
        private string id1417_targetComponentTypes;
        
        private string id2362_onAddAndEdit;
        
        private string id80_PrintFooterStyleType;
        
        private string id2073_LayoutContainerControl;
        
        private string id3285_wocViewFullPath;
        
        private string id858_MashupMapLineType;
        
        private string id3001_severityBindingExpression;
        
        private string id1117_WhatsNewLanguage;
        
        private string id2144_disableWhiteListCheck;
        
        private string id2814_targetPath;
        
        private string id1047_ChangeTransaction;
        
        private string id3300_collapse;
        
        private string id959_ModeledQueriesType;
        
        private string id2896_EnterpriseSearchObject;
        
        private string id976_NavigationListTypes;
        
        private string id886_MashupEndpointType;
        
        private string id2796_noEncode;
        
        private string id784_MashupActionTypeDeleteField;
        
        private string id682_FlexRemoveWoCOrderType;
        
        private string id1013_StandardMarginType;
        
        private string id2230_Items;
        
        private string id2100_FavoriteStatusControl;
        
        private string id1110_Item;
        
        private string id2956_PassListParameter;
        
        private string id659_FlexRemoveAssignedObjType;
        
        private string id3117_internal;
        
        private string id633_Item;
        
        private string id2521_visibleMonths;
        
        private string id1570_ChangeFieldVisibility;
        
        private string id1458_DurationCCTSConfig;
        
        private string id2825_menubar;
        
        private string id2613_OpenElement;
        
        private string id336_UXWebServiceDataOperationType;
        
        private string id1034_ThingHeaderAppearanceType;
        
        private string id1793_bindingRoot;
        
        private string id1439_textUuid;
        
        private string id2471_IsMarked;
        
        private string id140_UXThingDropTargetType;
        
        private string id1972_PaddingRightColumnWidth;
        
        private string id1211_CustomMenuItem;
        
        private string id898_MashupPipesType;
        
        private string id2487_filterStartDate;
        
        private string id1324_readOnly;
        
        private string id2347_autoGenerateHeader;
        
        private string id18_PageLayoutConditionsType;
        
        private string id761_Item;
        
        private string id2891_iconColor;
        
        private string id1508_componentType;
        
        private string id98_ChangeElementSequenceType;
        
        private string id2752_guardCondition;
        
        private string id828_UXControllerTypeImplementation;
        
        private string id338_UXWindowActionType;
        
        private string id3_NamedModelEntity;
        
        private string id876_Item;
        
        private string id46_BaseDateCCTSType;
        
        private string id565_CustomExitType;
        
        private string id3223_high;
        
        private string id2859_doNotAllowPopupPers;
        
        private string id3198_upperBound;
        
        private string id819_UXParentBoundDataElementType;
        
        private string id3106_versionNumber;
        
        private string id1079_GridPanelTypeColumDefinitions;
        
        private string id2642_ovsRefId;
        
        private string id1617_ChangeControlType;
        
        private string id2856_parentDependency;
        
        private string id1599_ConfigureCalculation;
        
        /// <summary>
        /// id2640_targetComponentID differs from this field only in its first letter's case, so
        /// both fields stay.
        /// </summary>
        private string id3428_TargetComponentID;
        
        private string id2208_AdditionalText;
        
        private string id1877_parameterBinding;
        
        private string id571_UXListThingTypeExtensionType;
        
        private string id3000_severityFallbackValue;
        
        private string id2983_MessageGroups;
        
        private string id251_Item;
        
        private string id1278_SupportedModes;
        
        private string id2298_rightAlignLabels;
        
        private string id889_MashupHttpMethodType;
        
        private string id3315_RowCount;
        
        private string id494_MatrixLayoutType;
        
        private string id3365_refComponentID;
        
        private string id1579_AddAssignedObject;
        
        private string id3422_TileDataRegion;
        
        private string id2305_SectionGroupName;
        
        private string id2259_noLabel;
        
        private string id2576_DataSetContainer;
        
        private string id1131_BTMNotificationCounterType;
        
        private string id2418_FindAndLocate;
        
        private string id3326_ExceptionColumn;
        
        private string id3047_isDataSyncRelevant;
        
        private string id2443_onScrollToEnd;
        
        private string id3473_isSyncModel;
        
        private string id477_CustomPaneType;
        
        private string id2881_ObjectID1;
        
        private string id3157_createdByName;
        
        private string id2883_ObjectID2;
        
        private string id2790_inListParamName;
        
        private string id3400_RelatedLinks;
        
        private string id303_Item;
        
        private string id857_MashupMapPlaceHolderType;
        
        private string id3457_Tag;
        
        private string id212_TriStateCheckBoxStatesType;
        
        /// <summary>
        /// id2180_state is the lower-case variant of this suffix, so the two are separate fields.
        /// </summary>
        private string id2629_State;
        
        private string id3343_viewSwitchId;
        
        private string id901_MashupRegistryType;
        
        private string id1642_ResizeDashboard;
        
        private string id946_ActionsType;
        
        private string id2134_iconField;
        
        private string id3358_AddListColumn;
        
        private string id2334_HideDefaultSet;
        
        private string id9_PropertyBagType;
        
        private string id2438_DayInformationListBinding;
        
        private string id1260_titleField;
        
        private string id638_Item;
        
        private string id629_RssFeedType;
        
        private string id1889_MessageBoxPluralText;
        
        private string id2368_maxCardWitdh;
        
        private string id3026_SourceFile;
        
        private string id1559_AddDefaultSet;
        
        private string id844_DownloadCenterDownloadLinkType;
        
        private string id70_RemoveMainElementType;
        
        private string id1424_CustomShellControl;
        
        private string id2_Item;
        
        private string id1023_SideCarViewPanelsType;
        
        private string id2432_HeaderColumn;
        
        private string id141_UXCCTSTypes;
        
        private string id717_ParentDependencyType;
        
        private string id839_MashupBaseInputType;
        
        private string id2074_LegendControl;
        
        /// <summary>
        /// id162_VerticalAlignmentType is a third field beside id2579_VerticalAlignment and
        /// id2245_verticalAlignment. The added "Type" makes it a different string from both, so it
        /// matches neither of their names.
        /// </summary>
        private string id162_VerticalAlignmentType;
        
        private string id2646_ptp_ref;
        
        private string id3487_enableViewEdit;
        
        private string id1465_useCasualDateFormat;
        
        private string id1537_user;
        
        private string id328_Item;
        
        private string id3313_AddQuickLinkItem;
        
        private string id2860_Item;
        
        private string id2467_fitToPageEvent;
        
        private string id1090_BuiltInThemeTypeSideCarPanels;
        
        private string id1254_Property;
        
        private string id1150_Item;
        
        private string id4_UXControllerType;
        
        private string id2163_checkAndAddHandler;
        
        private string id15_NamedDependentPropertyType;
        
        private string id596_FlexAddECType;
        
        private string id107_EventArgumentType;
        
        private string id2678_onValueChanged;
        
        /// <summary>
        /// The trailing digit belongs to the name. id3285_wocViewFullPath, id3336_wocViewFullPath1
        /// (this one) and id3337_wocViewFullPath2 are three different strings, so none of these
        /// fields can replace another.
        /// </summary>
        private string id3336_wocViewFullPath1;
        
        private string id2297_LayoutContainerRoot;
        
        private string id1960_reportChartType;
        
        private string id44_TimeZoneFormatType;
        
        private string id2406_exportAllColumns;
        
        private string id530_Item;
        
        private string id3399_YouCanAlsoNavigation;
        
        private string id454_CalendarEntryListType;
        
        private string id2341_isAdaptationRemoved;
        
        private string id1121_Item;
        
        private string id1723_worklisttitle;
        
        private string id2122_ScopeDependentDataElements;
        
        private string id2011_HtmlPane;
        
        private string id42_BaseDateTimeCCTSType;
        
        private string id3445_messageParameterValue;
        
        private string id1318_referenceBundleKey;
        
        private string id249_SortOptionType;
        
        private string id711_UXDataListBindingType;
        
        private string id3383_AddButtonToFunctionBar;
        
        private string id2111_RowsCountDynamic;
        
        private string id2327_useIntegratedToolbar;
        
        private string id2427_findDefaultSet;
        
        private string id865_MashupTableViewType;
        
        private string id2623_DetailsItem;
        
        private string id2168_tokenEnabled;
        
        private string id2509_entryCategory;
        
        private string id281_Item;
        
        private string id1860_transformation;
        
        private string id1677_targetElementKey;
        
        private string id2665_ovsComponentPath;
        
        private string id3196_BodyTemplate;
        
        private string id2813_precision;
        
        private string id430_ListDesignType;
        
        private string id86_FilteredColumnsType;
        
        private string id2483_showWorkingTime;
        
        private string id1976_Item;
        
        private string id780_MashupActionTypeConvertText;
        
        private string id59_BaseValueCCTSType;
        
        private string id3293_tabTextPoolId;
        
        private string id1951_Depending;
        
        private string id2256_NumberUnit;
        
        private string id1052_Item;
        
        private string id2030_printEvent;
        
        private string id3134_OnSelectRow;
        
        private string id1313_originalAnchorPath;
        
        private string id3433_messageGroup;
        
        private string id2668_descriptionBinding;
        
        private string id1848_pageSize;
        
        private string id224_StretchType;
        
        private string id8_TagType;
        
        private string id339_Item;
        
        private string id2682_upperCase;
        
        private string id1538_clientType;
        
        private string id1992_ServiceMap;
        
        private string id966_ErrorOBNType;
        
        /// <summary>
        /// id2126_structureBinding differs from this field only in its first letter's case, so both
        /// fields remain.
        /// </summary>
        private string id2913_StructureBinding;
        
        private string id2182_striped;
        
        private string id2451_Section;
        
        private string id261_UXEventHandlerOperationType;
        
        private string id3192_contentType;
        
        private string id1475_descriptionTextPoolId;
        
        private string id171_ItemGroupType;
        
        private string id1726_modelId;
        
        private string id787_MashupActionTypeJoinAction;
        
        private string id503_Item;
        
        private string id3175_ConvertText;
        
        private string id2174_outportParamName;
        
        /// <summary>
        /// id1930_thingType is the lower-case variant of this suffix. id2600_ThingTypeID and
        /// id1882_ThingTypeBinding are longer, separate names.
        /// </summary>
        private string id1289_ThingType;
        
        private string id810_MashupActionTypeFetchContent;
        
        private string id2103_FieldSelector;
        
        private string id3148_YAxis;
        
        private string id542_DataFieldCodelistTypeType;
        
        private string id1270_navigationItemId;
        
        private string id985_TaskOperationType;
        
        private string id2945_errorCode;
        
        private string id1353_allowTabbedBrowsing;
        
        private string id1119_SkinConfig;
        
        private string id3410_ContextualNavigationRegion;
        
        private string id226_LineSeparatorType;
        
        private string id1531_businessObjectId;
        
        private string id1747_PrintPreview;
        
        private string id1453_UnitCCTSConfig;
        
        private string id2448_MultipleLegendItem;
        
        private string id3381_AddLinkToSectionGroup;
        
        private string id2349_ListDefintion;
        
        /// <summary>
        /// id1404_column differs from this field only in the case of its first letter, so each
        /// spelling needs its own field.
        /// </summary>
        private string id2414_Column;
        
        private string id1977_layout;
        
        private string id2372_enableOnlyDetailsArea;
        
        private string id2758_onSelectionChange;
        
        private string id1620_AddEmbeddedComponent;
        
        private string id846_MashupCategoryType;
        
        private string id1300_refField;
        
        private string id2066_FileDownload;
        
        private string id1999_PaneContainerVariant;
        
        private string id513_MarginTypes;
        
        private string id621_QuickLinkAddDataFieldType;
        
        private string id3450_severity;
        
        private string id484_DropEventType;
        
        private string id1344_resourceUri;
        
        private string id2523_hasTodayLine;
        
        private string id3328_SortedColumns;
        
        private string id1126_Item;
        
        private string id609_FlexRemoveQuickLinkGroupType;
        
        private string id271_Item;
        
        private string id2957_outListName;
        
        private string id288_UXSearchParameterType;
        
        private string id2117_jsTypeName;
        
        private string id1018_PrintHeaderRegionType;
        
        private string id645_FlexColumnLabelType;
        
        private string id800_Item;
        
        private string id1935_InstanceTypeValuation;
        
        private string id2413_AdditionalListHeader;
        
        private string id2157_MinRange;
        
        private string id1996_TimelinePane;
        
        private string id386_FindFormPaneType;
        
        private string id1108_BuiltinToolPaletteItemType;
        
        private string id2476_eventArguments;
        
        private string id1041_OcmType;
        
        private string id667_FlexUsedDataFieldType;
        
        private string id2787_converter;
        
        private string id1911_headerType;
        
        private string id3063_OnNavigation;
        
        private string id3052_associationEsrName;
        
        private string id1267_SelectedNavigationItemId;
        
        private string id1228_Item;
        
        private string id2830_designtimeMainBOProxyName;
        
        private string id2063_labelVisible;
        
        private string id66_ESRTextCategoryType;
        
        private string id1885_messageBoxIcon;
        
        private string id2538_IsStartChangeable;
        
        private string id1167_assemblyName;
        
        private string id3174_FetchFeed;
        
        private string id351_FarcasterDataNewsTileType;
        
        private string id845_DownloadCenterRegistryInfoType;
        
        private string id2150_Step;
        
        private string id1251_AST;
        
        private string id1621_RemoveEmbeddedComponent;
        
        private string id3449_targetMessageText;
        
        private string id1913_defaultIconResource;
        
        private string id1130_Item;
        
        private string id1749_ListModification;
        
        private string id3224_sign;
        
        private string id3170_SAPDataServiceFetch;
        
        private string id144_HeaderTypes;
        
        private string id1040_PersonalizationStateType;
        
        private string id482_HierarchicalGraphType;
        
        private string id25_TextPlaceholderType;
        
        private string id3183_Extract;
        
        private string id1357_suppressProgressIndicator;
        
        private string id643_FlexLabelBaseType;
        
        private string id1729_viewElementType;
        
        private string id3181_DeleteField;
        
        private string id818_InterfaceBindingType;
        
        private string id2552_embedName;
        
        private string id2876_SoDConflicts;
        
        private string id246_ListColumnType;
        
        private string id300_Item;
        
        private string id2036_ListVariantLabel;
        
        private string id2366_PreventDisplay;
        
        private string id708_ECBindingType;
        
        private string id2415_ListHeader;
        
        private string id2081_RadioButtonGroup;
        
        private string id464_DayPatternType;
        
        private string id3114_inPortTypeReference;
        
        private string id2361_listModificationStructure;
        
        private string id2634_RowVisible;
        
        private string id312_Item;
        
        private string id3281_isVisibleBound;
        
        private string id3135_Columns;
        
        private string id274_UXARCEntityType;
        
        /// <summary>
        /// id2506_endDateTime is the lower-case variant of this suffix, so both fields stay
        /// separate.
        /// </summary>
        private string id2544_EndDateTime;
        
        private string id2454_EmptyRow;
        
        private string id3339_kpiDescription;
        
        private string id2130_AbsenceRequestedColorCode;
        
        private string id688_DefaultSetParameterType;
        
        private string id2556_DataSetDefintion;
        
        private string id2370_showCardBorder;
        
        private string id121_FlexTargetFileType;
        
        private string id1485_usage;
        
        private string id2533_BarDefinition;
        
        private string id275_Item;
        
        private string id2233_right;
        
        private string id390_AbstractDragDropHandlerType;
        
        private string id2770_thingTypeFieldRef;
        
        private string id166_ColorBrushType;
        
        private string id3189_Endpoint;
        
        private string id2277_isLeadingImage;
        
        private string id182_FormatType;
        
        private string id2238_Background;
        
        private string id1451_QuantityCCTSConfig;
        
        private string id2817_searchText;
        
        private string id2278_disableMassEdit;
        
        private string id215_ImageProcessorType;
        
        private string id154_LayoutPanelType;
        
        private string id974_NavigationListItemsType;
        
        private string id3193_method;
        
        private string id3066_OnActionParameterLoad;
        
        private string id2228_visibleOnHover;
        
        private string id3486_MessageMappings;
        
        private string id1540_deviceType;
        
        private string id365_RoleDependingType;
        
        private string id1524_columnSpan;
        
        private string id173_Item;
        
        private string id2725_RALFieldGroupData;
        
        private string id2142_textStyle;
        
        private string id1550_ReferencedAnchor;
        
        private string id265_Item;
        
        private string id2031_stepInEvent;
        
        private string id2503_isHoliday;
        
        private string id1334_joinPath;
        
        private string id3207_Output;
        
        private string id1272_designtimePosition;
        
        private string id65_AmountCCTSType;
        
        private string id1370_ApplicationBorder;
        
        private string id3130_RssView;
        
        private string id1926_ThingDropTarget;
        
        private string id1908_editGroupMode;
        
        private string id27_AbstractNumericCCTSType;
        
        private string id1243_operator;
        
        private string id1596_ChangeDisplaySettings;
        
        private string id3402_WindowTitle;
        
        private string id3273_InPort;
        
        private string id1814_ScopeField;
        
        private string id2746_actionName;
        
        private string id1713_groupId;
        
        private string id1616_SetTabbedNavigation;
        
        private string id192_MultiValueDropDownListBoxType;
        
        private string id2215_LegendForToday;
        
        private string id1619_Item;
        
        private string id2863_Implementation;
        
        private string id2068_FlagControl;
        
        private string id2462_Template;
        
        private string id1614_CollapseExpandCompOverview;
        
        private string id968_ViewSwitchesType;
        
        private string id2449_iconUrl;
        
        private string id374_FlexResizeDashboardType;
        
        private string id170_ButtonGroupType;
        
        private string id3359_AddOBNInfo;
        
        private string id531_Item;
        
        private string id2951_sourceComponentID;
        
        private string id1738_EventHandler;
        
        private string id2669_identifierDescriptionNamespace;
        
        private string id914_ActionRefType;
        
        private string id1853_serviceOperation;
        
        private string id706_FlexAddEmbeddedComponentType;
        
        private string id767_Item;
        
        private string id2955_preferActivateExistingWindow;
        
        private string id1106_Item;
        
        private string id1585_ShowQuickLinkGroup;
        
        private string id3316_newLabel;
        
        private string id491_MapBindingType;
        
        private string id640_FlexReorderColumnType;
        
        private string id33_BaseTimeCCTSType;
        
        private string id3127_MapView;
        
        private string id525_SideCarViewPanelType;
        
        private string id416_GanttChartBarConstraintType;
        
        /// <summary>
        /// id3289_selectedVariantId differs from this field only in its first letter's case, so
        /// both are needed.
        /// </summary>
        private string id3319_SelectedVariantId;
        
        private string id3237_BoQueryParameter;
        
        private string id1826_proxyName;
        
        private string id3226_isBackendSelectOptionClass;
        
        private string id1822_requiresSaveAfter;
        
        private string id1084_GridSplitterType;
        
        private string id649_FlexRemoveType;
        
        private string id3276_ParentAssociation;
        
        private string id1578_ChangeViewSwitchTitle;
        
        private string id220_FileDownloadControlStyleType;
        
        private string id782_MashupActionTypeReplaceValue;
        
        private string id2905_EmbeddedComponent;
        
        private string id1102_ExternalLinkMenuItemType;
        
        private string id2687_initialValue;
        
        private string id1124_OberonApplicationSideCarPanels;
        
        private string id3373_AddDataStructure;
        
        private string id489_ImagePaneType;
        
        private string id2276_isSecondaryContent;
        
        private string id1532_businessObjectNodeId;
        
        private string id1304_quickCreateInport;
        
        private string id227_LinkType;
        
        private string id2140_IsInlineImgAllowed;
        
        private string id1797_bindingMainEntity;
        
        private string id1099_BuiltinMenuItemType;
        
        private string id3162_serviceProvider;
        
        private string id954_MessageGroupType;
        
        private string id2532_WorkingDayCalendar;
        
        private string id2293_TemplateNodeDefinition;
        
        private string id1284_ChildNavigationItem;
        
        private string id2647_bo_ns;
        
        private string id138_UXBaseDropTargetType;
        
        private string id2125_ref;
        
        private string id887_MashupRequestType;
        
        private string id797_MashupParameterOptionType;
        
        private string id578_FlexOBNInfoType;
        
        private string id1969_PaddingColumnWidth;
        
        private string id3310_QuickLinkGroupItem;
        
        private string id1416_controlType;
        
        private string id1104_MenuSeparatorItemType;
        
        private string id3461_stickyNotesDisabled;
        
        /// <summary>
        /// id1715_title is the lower-case variant of this suffix. Exact comparison never lets
        /// "Title" match "title".
        /// </summary>
        private string id1282_Title;
        
        private string id415_Item;
        
        private string id1240_byKeyUser;
        
        private string id3243_PortTypes;
        
        private string id2570_ExpandStateFieldBinding;
        
        private string id3092_MashupRegistry;
        
        private string id2599_SearchEndLongitude;
        
        private string id1113_BuiltInThemeTypeResources;
        
        private string id1205_ExternalLinkMenuItem;
        
        private string id3389_onSaveClick;
        
        private string id176_CardControlType;
        
        private string id1523_url;
        
        private string id167_ThemeColorType;
        
        private string id2644_OBNInfo;
        
        private string id1162_hideSingleHomeTab;
        
        private string id2391_visualization;
        
        private string id113_DeviceTypes;
        
        private string id1175_engineMinimumMinor;
        
        private string id492_HtmlPaneType;
        
        private string id1667_AddElement;
        
        private string id322_Item;
        
        /// <summary>
        /// id2756_ExitClass differs from this field only in its first letter's case, so each is
        /// matched on its own.
        /// </summary>
        private string id2845_exitClass;
        
        private string id712_UXNodeReferenceType;
        
        private string id808_MashupResponseContentType;
        
        private string id2938_hideInReportList;
        
        private string id654_FlexShowQuickLinkGroupType;
        
        private string id3068_OnDataLoad;
        
        private string id3172_Join;
        
        private string id400_NetworkChartCellType;
        
        private string id2191_enableMultiFileUpload;
        
        private string id563_DataLoadingType;
        
        private string id971_ViewSwitchTypes;
        
        private string id136_DragDropOperationType;
        
        private string id3048_sourceNodeProxyName;
        
        private string id2844_dataElement;
        
        private string id1028_TicketAreaType;
        
        private string id574_UXDataElementStubsType;
        
        private string id3444_messageParameter;
        
        private string id1065_ALPPGridPanelType;
        
        private string id2019_fixedHeight;
        
        private string id252_CellDataType;
        
        private string id1145_Item;
        
        private string id488_TemplateAccordianType;
        
        private string id1060_AbstractLayoutableElement;
        
        private string id3125_FormView;
        
        private string id2940_ViewSwitch;
        
        private string id2724_determinationType;
        
        private string id3372_icpId;
        
        /// <summary>
        /// id2629_State is the upper-case variant of this suffix, so the two fields hold different
        /// strings.
        /// </summary>
        private string id2180_state;
        
        private string id510_DataSetContainerType;
        
        private string id1672_elementKeyName;
        
        private string id604_FlexHeaderTitleOVCompType;
        
        private string id1865_firstNameBindingExpression;
        
        private string id2489_CalendarYearView;
        
        private string id2099_DataPager;
        
        private string id3253_windowBroadcast;
        
        private string id2367_useAsCardView;
        
        private string id1125_OberonApplicationMenuItems;
        
        private string id95_ChangePropertiesPropertyType;
        
        private string id906_FieldTransformationsType;
        
        private string id2947_ErrorInfoOBN;
        
        private string id2242_ColumnDefinition;
        
        private string id2177_FileName;
        
        private string id3355_AddLayoutControl;
        
        private string id1801_abapClassName;
        
        private string id1998_MemberCollection;
        
        private string id2245_verticalAlignment;
        
        private string id2360_FunctionBar;
        
        private string id704_FlexRevertMashupType;
        
        private string id1283_Enabled;
        
        private string id883_MashupPipeType;
        
        private string id150_IteratorElementType;
        
        private string id185_SelectType;
        
        private string id2560_MaxVisibleRows;
        
        private string id504_GridPaneType;
        
        private string id725_FlexLeadingAnchorType;
        
        private string id1626_ChangeCommonTaskTitle;
        
        private string id304_Item;
        
        private string id3332_groupModelId;
        
        private string id1693_showTableBorder;
        
        private string id3084_DisplayName;
        
        private string id1472_customOrderConfig;
        
        private string id2017_SelectedVariant;
        
        private string id1361_Item;
        
        private string id2129_SoftBookedColorCode;
        
        private string id868_MashupRealTimeRssViewType;
        
        private string id1206_MenuItem;
        
        private string id1756_BoAction;
        
        private string id2614_Overview;
        
        private string id2968_VirtualAssociations;
        
        private string id729_AssignedObjectPriorityTypes;
        
        private string id2567_HasBorder;
        
        private string id3317_Change;
        
        private string id1979_snippetReference;
        
        private string id2944_errorDescription;
        
        private string id2681_requiresRoundtrip;
        
        private string id509_DataSetSectionType;
        
        /// <summary>
        /// id1254_Property differs from this field only by letter case. id1946_propertyType and
        /// id10_PropertyType are longer, separate names.
        /// </summary>
        private string id2121_property;
        
        private string id3082_TransformationInboundOCMField;
        
        private string id3475_groupCode;
        
        private string id458_DayOfWeekType;
        
        private string id1772_ControllerOperation;
        
        private string id747_Item;
        
        private string id1258_Menu;
        
        private string id3354_AddSectionGroupItem;
        
        private string id1401_RowDefinitions;
        
        /// <summary>
        /// id1235_Description is the upper-case variant of this suffix. The many longer names
        /// containing "description" are distinct strings.
        /// </summary>
        private string id1957_description;
        
        private string id2254_extendedBy;
        
        private string id1429_westWidth;
        
        private string id101_AbstractControlType;

        private string id1832_BoOperationParameter;
        
        private string id3427_StatusText;
        
        private string id1685_parentElementKey;
        
        private string id2630_ContentType;
        
        private string id2943_OBN;
        
        private string id1266_NavigationItem;
        
        private string id497_MatrixLayoutSectionsType;
        
        private string id1645_PinDashboard;
        
        private string id733_FlexUserEnumType;
        
        private string id126_BusinessObjectBaseRefType;
        
        private string id51_BaseUnitCCTSType;
        
        private string id74_AddTopLevelElementType;
        
        private string id3216_showInOffline;
        
        private string id3077_TransformationDefinitionName;
        
        private string id1973_PaddingFirstRowHeight;
        
        private string id639_FlexChangeDisplaySettingsType;
        
        private string id2999_stopOnError;
        
        private string id2002_CustomPane;
        
        private string id1342_isDevelopmentOnly;
        
        /// <summary>
        /// id2774_option differs from this field only in its first letter's case, so both fields
        /// remain.
        /// </summary>
        private string id2792_Option;
        
        private string id2161_uuidSupport;
        
        private string id1705_logoAlignment;
        
        private string id838_MashupPreferencesType;
        
        /// <summary>
        /// id1803_script is the lower-case variant of this suffix, so each spelling keeps its own
        /// field.
        /// </summary>
        private string id1766_Script;
        
        private string id786_MashupActionTypeExtractAction;
        
        private string id2155_selectionMode;
        
        private string id2400_isCellMergingAllowed;
        
        private string id1198_navBO;
        
        private string id2003_EmbedComponentPane;
        
        private string id3146_Series;
        
        private string id3299_CompId;
        
        private string id585_FlexFavouriteListLabelType;
        
        private string id815_AssemblyType;
        
        private string id1828_queryName;
        
        private string id606_SetCountryCodeType;
        
        private string id506_GridCellThickness;
        
        private string id2249_sortOption;
        
        private string id330_Item;
        
        private string id453_CalendarYearViewType;
        
        private string id32_IndicatorCCTSType;
        
        private string id2601_previousEventHandler;
        
        private string id1244_section;
        
        private string id1388_isVisible;
        
        private string id583_FlexOBNInfoOnToolbarType;
        
        private string id3357_AddBoQueryParameter;
        
        private string id1566_RemoveButton;
        
        private string id3240_OutPorts;
        
        private string id1938_instanceTypeId;
        
        private string id1909_InplaceEdit;
        
        private string id2123_ReferencedEventHandlers;
        
        private string id3043_TargetSpecializiation;
        
        private string id1597_ConfigureSorting;
        
        private string id1974_transparent;
        
        private string id2657_data_list_para;
        
        private string id309_Item;
        
        private string id3219_ComplexCondition;
        
        private string id1528_workCenterId;
        
        private string id3413_ModalDialogs;
        
        private string id3220_DataColumn;
        
        private string id2196_RawAddress;
        
        private string id3270_bindingStrictness;
        
        /// <summary>
        /// id1949_Binding differs from this field only by letter case. The longer names ending in
        /// "Binding" are separate strings and equal neither.
        /// </summary>
        private string id1445_binding;
        
        private string id137_UXDropTargetDefinitionsType;
        
        private string id852_MashupKeysType;
        
        private string id201_TagControlType;
        
        private string id2908_newSession;
        
        private string id2166_bindingOVSComponent;
        
        private string id1857_onFinished;
        
        private string id1522_imgSource;
        
        private string id2900_accessCheckMode;
        
        private string id1277_isScopeRelevant;
        
        private string id1500_ViewLayoutMappings;
        
        private string id1160_hideStartMenu;
        
        private string id279_PropertyRuleBindingType;
        
        private string id258_AddCustomActionType;
        
        private string id22_UserAttributeType;
        
        private string id102_DisplayControlType;
        
        private string id2499_validTo;
        
        private string id999_UsageType;
        
        private string id3159_lastChangedBy;
        
        private string id1025_ActionFormsType;
        
        private string id2457_templateGroupField;
        
        /// <summary>
        /// id2884_Reason is the upper-case variant of this suffix, so the two fields stay separate.
        /// </summary>
        private string id3338_reason;
        
        private string id2637_draggedSourceContainerId;
        
        private string id2484_firstVisibleDate;
        
        private string id2411_displayOnlyOnMobile;
        
        private string id493_RowRepeaterType;
        
        private string id149_StandardThicknessType;
        
        private string id1851_takeOverMessageInCallingWindow;
        
        private string id1728_viewElementId;
        
        private string id1005_BusinessObjectsRefType;
        
        private string id1605_RemoveCompOverview;
        
        private string id1995_TabStripPane;
        
        private string id1375_MenuItems;
        
        private string id1320_coreBoNodeName;
        
        private string id928_VirtualOCMAssociationsType;
        
        private string id812_MashupDataStructureType;
        
        private string id1437_currentLanguage;
        
        private string id2323_forceNoShowDDLB;
        
        private string id2901_AccessControlledBusinessObject;
        
        private string id1733_Element;
        
        private string id1580_RemoveAssignedObject;
        
        private string id754_ViewLayoutType;
        
        private string id881_MashupHtmlScriptCodeType;
        
        private string id3341_wochidden;
        
        private string id653_FlexShowHideKPIType;
        
        private string id83_ParameterType;
        
        private string id3265_isList;
        
        private string id1142_OberonApplicationSolutionInfo;
        
        /// <summary>
        /// id1514_GroupName differs from this field only in its first letter's case, so each is
        /// compared against its own field.
        /// </summary>
        private string id3476_groupName;
        
        private string id699_FlexConfigureMashupApiKeyType;
        
        private string id572_UXDataModelType;
        
        private string id2044_heigth;
        
        private string id286_UXConfigParameterValueHelp;
        
        private string id3111_MashupCategories;
        
        private string id2974_BusinessLogic;
        
        private string id401_NetworkChartPaneNodeType;
        
        private string id1499_ViewLayouts;
        
        private string id3250_localEventName;
        
        private string id3474_ocmType;
        
        private string id3013_boActionNodeEsrNamespace;
        
        private string id3384_toolbarID;
        
        private string id1861_parentComponentID;
        
        private string id940_DeterminationReferenceType;
        
        private string id1340_bindList;
        
        private string id184_DateType;
        
        private string id1259_listBinding;
        
        private string id2266_sortGroupBindingExpression;
        
        private string id490_MapPaneType;
        
        private string id3142_Marker;
        
        private string id1763_Condition;
        
        private string id239_DataPagerType;
        
        private string id665_Item;
        
        private string id3257_onFire;
        
        private string id2740_transformationParameterName;
        
        /// <summary>
        /// id1234_key is the lower-case variant of this suffix. For example, "key" equals
        /// id1234_key and never this field.
        /// </summary>
        private string id3032_Key;
        
        private string id3020_isCreate;
        
        private string id850_MashupBaseViewType;
        
        private string id422_ListType;
        
        private string id1683_parentElementNamespace;
        
        private string id2919_iconId;
        
        private string id1755_DocumentOutputOperation;
        
        private string id3004_descriptionTextUuid;
        
        private string id3153_isRemovable;
        
        private string id45_DateTimeCCTSType;
        
        private string id769_MashupActionJoinCriteriaType;
        
        private string id292_Item;
        
        private string id2202_displayMode;
        
        private string id341_Item;
        
        private string id762_Item;
        
        private string id1296_DeviceType;
        
        private string id3307_AddEventHandlerItem;
        
        private string id1315_boKeyBindingPath;
        
        private string id507_AdvancedDataSetPaneVariantType;
        
        private string id1849_executeAsync;
        
        private string id3080_defaultSetname;
        
        private string id586_FlexFavouriteListType;
        
        private string id2689_isWorkProtectRelevant;
        
        private string id1876_finalize;
        
        private string id3278_DefaultExpansionLevel;
        
        private string id1576_MoveWocViewSwitch;
        
        private string id3204_Enumeration;
        
        private string id546_RALFieldGroupDataType;
        
        private string id2080_ProgressBar;
        
        private string id1837_Item;
        
        private string id2075_LineSeparator;
        
        private string id579_FlexOBNBindingListType;
        
        /// <summary>
        /// Three column-span spellings are separate fields: this one ("ColSpan"), id1406_colSpan
        /// and id2433_colspan. They differ only in letter case, so each needs its own value for an
        /// exact comparison to tell them apart.
        /// </summary>
        private string id2582_ColSpan;
        
        private string id1109_BuiltinToolPaletteTypeTypes;
        
        private string id1461_dateFormat;
        
        private string id3083_TransformationInboundConstant;
        
        private string id2991_queryEsrNamespace;
        
        private string id2095_CheckBox;
        
        private string id581_FlexOBNInfoOnSectionGroupType;
        
        private string id2385_tableDesign;
        
        private string id2188_useChunkedUpload;
        
        private string id2212_LegendForType04;
        
        private string id1665_ChangeCustomConfiguration;
        
        /// <summary>
        /// id1346_height is the lower-case variant of this suffix, so the two fields remain
        /// separate.
        /// </summary>
        private string id2038_Height;
        
        private string id2631_showtooltip;
        
        private string id575_UXDataElementStubType;
        
        private string id1070_ALPPGridPanelTypeCell;
        
        private string id929_VirtualOCMAssociationType;
        
        private string id851_MashupMapViewType;
        
        private string id3460_personalizationState;
        
        private string id1560_AddDefaultSetNew;
        
        private string id592_FlexAddECToCCType;
        
        private string id2045_showControlArea;
        
        private string id668_FlexMandatoryPropertyType;
        
        private string id1754_DataServiceOperation;
        
        private string id217_FieldSelectorType;
        
        private string id3231_sadlQueryVersion;
        
        private string id1698_ListColumnHeaderFontStyle;
        
        private string id1627_AddOBNInfoOnToolbar;
        
        private string id1377_NotificationSettings;
        
        private string id1554_RevertMashup;
        
        private string id2322_activeDefaultSetBinding;
        
        private string id1462_timeFormat;
        
        private string id2788_PassParameter;
        
        private string id1062_BuiltinShellControlType;
        
        private string id394_SplitPaneMasterItemType;
        
        private string id3305_AddOutportItem;
        
        private string id1263_navigationItemIdField;
        
        private string id414_GanttChartBarTypeType;
        
        private string id211_Item;
        
        private string id2903_ExternalUIApplication;
        
        private string id707_EmbeddedComponentType;
        
        private string id473_WorkSpaceElementType;
        
        private string id3330_newLength;
        
        private string id2219_Design;
        
        private string id316_Item;
        
        private string id2731_contextBOName;
        
        private string id2035_SelectedListVariant;
        
        private string id1740_removeEventOnLeanification;
        
        private string id2158_MaxRange;
        
        private string id3062_OnPostProcessing;
        
        private string id1688_PrintStyles;
        
        private string id2482_defaultView;
        
        private string id1804_blocking;
        
        private string id2090_TriStateCheckBox;
        
        private string id677_FlexAddUIDependencyType;
        
        private string id1530_businessObjectNamespaceId;
        
        private string id3396_ExtendedContentRegion;
        
        private string id2222_startDateBindingExpression;
        
        private string id1279_isFullCreateEnabled;
        
        private string id3023_Determination;
        
        /// <summary>
        /// Port names come in several case variants that are all separate fields: this one
        /// ("Outport"), id3272_OutPort and id1933_outport, plus id1898_outPlug and id3312_outplug.
        /// Exact comparison treats every one as a different string, so no field can stand in for
        /// another.
        /// </summary>
        private string id3306_Outport;
        
        private string id2284_HasHeaderBorder;
        
        private string id2127_disableThreeState;
        
        private string id1673_elementKey;
        
        private string id2897_RefBusinessObject;
        
        private string id1786_onError;
        
        private string id2257_referenceFieldBundleKey;
        
        private string id1594_ChangeColumnWidth;
        
        private string id3362_LayoutControl;
        
        private string id195_RatingSelectionMode;
        
        private string id870_MashupRssViewDisplayOptionType;
        
        private string id879_MashupAdminType;
        
        private string id544_DataFieldParameterType;
        
        private string id1959_reportVariant;
        
        private string id376_FlexRemoveDashboardType;
        
        private string id3036_Valuation;
        
        private string id1319_coreBoName;
        
        private string id1862_parentInstanceBinding;
        
        private string id1774_ARC;
        
        private string id2977_node;
        
        private string id1059_Item;
        
        private string id2597_SearchStartLongitude;
        
        private string id758_Item;
        
        private string id37_SmallestVisibleUnitType;
        
        private string id11_ControlType;
        
        private string id2949_view;
        
        private string id3245_AuthorizationObject;
        
        /// <summary>
        /// id1968_rows is the lower-case variant of this suffix, so both fields are kept.
        /// </summary>
        private string id2151_Rows;
        
        private string id1917_MachineLearningContext;
        
        private string id3264_maxOccurs;
        
        private string id3167_SortFeed;
        
        private string id142_EditGroupFieldType;
        
        private string id2846_csnComponent;
        
        private string id2871_ThingTypeData;
        
        private string id3029_maxLength;
        
        private string id198_FeedEditControlType;
        
        private string id2925_AssignedObjects;
        
        private string id994_ThingTypeDataType;
        
        private string id587_Item;
        
        private string id2985_CheckConfigurations;
        
        private string id3102_registryPath;
        
        private string id241_FlagStatusControlType;
        
        private string id862_Item;
        
        private string id2550_refreshIconVisible;
        
        private string id163_LayoutBorderType;
        
        private string id1711_filterText;
        
        private string id3208_UserInput;
        
        private string id2386_showHeaderRow;
        
        private string id3045_sourceField;
        
        private string id2097_CustomControl;
        
        private string id2369_rowSeperatorLine;
        
        private string id1657_ChangeCompanyLogo;
        
        private string id3008_Trigger;
        
        private string id320_Item;
        
        private string id2478_CellData;
        
        private string id2885_Resolution;
        
        private string id1834_ocmActionPath;
        
        private string id3442_sourceMessageText;
        
        private string id1064_AbstractPanelType;
        
        private string id1609_AddQuickLinkGroup;
        
        private string id1725_newSrc;
        
        private string id1360_defaultFeedsSearchCategory;
        
        private string id2784_sourcePlug;
        
        private string id2339_findFormPaneRef;
        
        private string id2059_columnIndex;
        
        private string id996_Item;
        
        private string id2996_triggeringEventHandlerId;
        
        private string id1534_navigationAttributeId;
        
        private string id1715_title;
        
        private string id90_QLInfosType;
        
        private string id2655_data_para;
        
        private string id3325_CalculationColumn;
        
        private string id2972_GDTMetadata;
        
        private string id3028_esrName;
        
        private string id2392_isHierarchical;
        
        private string id2087_TagControl;
        
        private string id875_MashupRequestParameterType;
        
        private string id1735_pid;
        
        private string id1275_selectedNavigationItemIdField;
        
        private string id3065_OnCodeValueHelp;
        
        private string id1841_continueOnConcurrency;
        
        private string id3136_FireOutPlug;
        
        private string id863_MashupFormViewType;
        
        private string id2240_customColor;
        
        private string id2272_headerIcon;
        
        private string id1421_contentMarginLeft;
        
        private string id3094_Software;
        
        private string id1135_BrowserIdentifier;
        
        private string id1194_Item;
        
        private string id1929_itemType;
        
        private string id884_MashupActionsType;
        
        private string id1468_displayOption;
        
        private string id2493_CalendarEntry;
        
        private string id1529_workCenterViewId;
        
        private string id589_FlexAddCommonTaskType;
        
        private string id1902_sourceList;
        
        private string id3186_FetchContent;
        
        private string id3098_licenseXrepPath;
        
        private string id1414_unit;
        
        private string id425_HierarchySearchTextBoxType;
        
        private string id478_ServiceMapType;
        
        private string id20_InstanceTypeValuationType;
        
        private string id2260_showSelectOption;
        
        private string id1506_Config;
        
        private string id3009_Action;
        
        private string id293_Item;
        
        private string id2677_psmReleaseVersion;
        
        /// <summary>
        /// id3288_selectedViewId differs from this field only in its first letter's case, so each
        /// is matched on its own.
        /// </summary>
        private string id3318_SelectedViewId;
        
        private string id1883_messageBoxType;
        
        private string id2513_timeScale;
        
        private string id2399_collapseToIntermediateResults;
        
        private string id3002_solution;
        
        private string id2653_OBNSimpleBinding;
        
        private string id1383_Resources;
        
        private string id2179_StateMapping;
        
        /// <summary>
        /// id2109_Mandatory is the upper-case variant of this suffix, so the two fields hold
        /// different strings.
        /// </summary>
        private string id1478_mandatory;
        
        private string id337_Item;
        
        private string id1214_modeVisibility;
        
        private string id1235_Description;
        
        private string id814_RequiredAssembliesType;
        
        private string id213_FileUploadControlType;
        
        private string id287_DataFieldTypes;
        
        private string id595_FlexRemoveECType;
        
        private string id1293_SupportedApplicationModes;
        
        private string id1684_parentElementKeyName;
        
        private string id3137_targetOutPort;
        
        private string id2065_ObjectNumber;
        
        private string id2303_onMoreLinkClick;
        
        private string id2316_onAddAll;
        
        private string id75_ChangePrintStyleType;
        
        private string id2719_DependentFields;
        
        private string id3453_useGenericMessageMapping;
        
        private string id2300_SectionGroup;
        
        private string id1105_Modes;
        
        private string id880_MashupCustomPipeType;
        
        /// <summary>
        /// id2381_selectOption differs from this field only in its first letter's case.
        /// id689_SelectOptionType is a longer name again.
        /// </summary>
        private string id2561_SelectOption;
        
        private string id755_MenuServiceUsageType;
        
        private string id332_Item;
        
        private string id2609_ListDefinition;
        
        private string id3424_PrintFooterRegion;
        
        private string id1333_SelectedReferenceFacetId;
        
        private string id325_InvalidationTriggerType;
        
        private string id2264_showPopupTrigger;
        
        /// <summary>
        /// id1440_text is the lower-case variant of this suffix. The longer names ending in "Text"
        /// are separate strings.
        /// </summary>
        private string id1922_Text;
        
        /// <summary>
        /// id2331_DefaultSet differs from this field only in its first letter's case.
        /// id2321_defaultDefaultSet and id3370_isDefaultDefaultSet are longer, distinct names.
        /// </summary>
        private string id2458_defaultSet;
        
        private string id2463_TemplateID;
        
        private string id2946_NavContext;
        
        private string id2733_codeField;
        
        private string id1436_masterLanguage;
        
        private string id1653_CreateNewSectionGroup;
        
        private string id1063_BuiltinShellControlsType;
        
        private string id2394_groupLinesBeforeItems;
        
        private string id2738_FilterParam;
        
        private string id2373_cardMargin;
        
        private string id1086_ApplicationBorderStyleType;
        
        private string id2841_invalidationHash;
        
        private string id2241_ColumnDefinitions;
        
        private string id236_StaticTextType;
        
        private string id1317_referenceFieldName;
        
        private string id3126_ChartView;
        
        private string id1440_text;
        
        private string id2187_ThumbnailViewType;
        
        private string id38_DurationUnitType;
        
        private string id346_FarcasterFioriTileType;
        
        private string id2328_onBeforeReset;
        
        private string id2070_HTML;
        
        private string id255_LayoutControlType;
        
        private string id1591_ChangeGroupLabel;
        
        private string id2981_Actions;
        
        private string id670_FlexChangeFieldVisibilityType;
        
        private string id1409_Grid;
        
        private string id1368_ThemeProperties;
        
        private string id1372_ALPPLayout;
        
        private string id2755_disableBackendSerialization;
        
        private string id1949_Binding;
        
        private string id2007_GridPane;
        
        private string id2261_showInSimpleFindForm;
        
        private string id1526_quicklinkHash;
        
        private string id429_ListGridModeType;
        
        private string id2528_TimeZone;
        
        private string id2865_CenterStructure;
        
        private string id2573_AdvancedSection;
        
        private string id2771_Item;
        
        private string id2112_DefaultToken;
        
        private string id3060_JSCIPClassname;
        
        private string id120_FlexBaseAnchorType;
        
        private string id977_AssignedObjectsType;
        
        private string id403_Item;
        
        private string id2935_ABAPRole;
        
        private string id230_LoadRulesType;
        
        private string id620_CardinalityType;
        
        private string id2713_BindActionParameter;
        
        private string id3103_searchPattern;
        
        private string id273_UXEventHandlerOperationTypeARC;
        
        private string id962_OCMFoldedUpNodeType;
        
        private string id2000_AdvancedDataSetPane;
        
        private string id602_FlexControlType;
        
        private string id2917_workCenterIconId;
        
        private string id1803_script;
        
        private string id395_SplitPaneDetailsItemType;
        
        private string id3140_Keys;
        
        private string id3426_useCompanyLogo;
        
        private string id2987_ModeledQuery;
        
        private string id1210_BuiltinMenuItem;
        
        private string id2236_BorderThickness;
        
        private string id927_Item;
        
        private string id500_MatrixLayoutSectionRowType;
        
        private string id1634_ChangeNavigationItemTitle;
        
        private string id600_Item;
        
        private string id3421_FeedsListEnabled;
        
        private string id2874_TechnicalConflicts;
        
        private string id1217_componentName;
        
        private string id1618_WorkCenterList;
        
        private string id3031_maxFractionDigits;
        
        private string id3437_messageGroupKey;
        
        private string id2948_ErrorOBN;
        
        private string id299_UXDataContainerOperationType;
        
        private string id3277_ChildField;
        
        private string id2106_format;
        
        private string id3356_AddTextPoolEntry;
        
        private string id1548_AdditionalAnchors;
        
        private string id1123_SemanticThemeIdType;
        
        private string id3139_updateInterval;
        
        private string id634_Item;
        
        private string id2622_DetailsHeader;
        
        private string id375_FlexConfigDashboardType;
        
        private string id1928_allowMultiple;
        
        private string id1895_buttonName;
        
        /// <summary>
        /// id2132_IsStriped is the upper-case variant of this suffix, so both fields remain.
        /// </summary>
        private string id2512_isStriped;
        
        private string id790_MashupActionTypeTruncateFeed;
        
        private string id1044_Item;
        
        private string id1404_column;
        
        private string id2619_MasterHeader;
        
        private string id3294_Item;
        
        private string id237_ListControlType;
        
        private string id2728_fieldGroup;
        
        private string id3239_InPorts;
        
        private string id1376_ToolPaletteItems;
        
        private string id662_FlexMoveWocViewSwitchType;
        
        private string id1921_DropTargetDefinitions;
        
        private string id1250_Source;
        
        private string id1859_verbose;
        
        private string id937_DeterminationsType;
        
        private string id165_CustomBrushType;
        
        private string id2299_placeToolbarOnHeader;
        
        private string id788_MashupActionFeedType;
        
        private string id641_FlexChangeColumnWidthType;
        
        private string id2742_typeNamespace;
        
        private string id2799_SelectedEntity;
        
        private string id2518_moreIconNavigationOption;
        
        private string id3361_BOQueryParameter;
        
        private string id1638_AddNewFacet;
        
        private string id1444_Placeholder;
        
        private string id2271_groupShowSubTotals;
        
        private string id3010_parameterStructurePath;
        
        private string id194_RatingItemStyles;
        
        private string id1172_minimumMajor;
        
        private string id3434_Message;
        
        private string id3346_wocRefId;
        
        private string id1925_MultipleStrict;
        
        private string id1587_AddViewDependency;
        
        private string id1497_ControlRegistry;
        
        private string id118_TabNavigationType;
        
        private string id2747_actionEsrNamespace;
        
        private string id1322_coreBoNodeNameNamespace;
        
        private string id197_EnterpriseSearchControlType;
        
        private string id569_UXDataListType;
        
        private string id196_RichTextEditControlType;
        
        private string id2718_DescriptionBindOCM;
        
        private string id1381_LoginDialog;
        
        private string id2517_firstDayOfWeek;
        
        private string id1022_GridLayoutSnippets;
        
        private string id1183_SupportedHTML5Browsers;
        
        private string id2020_isCollapsible;
        
        private string id1934_pageLayoutId;
        
        private string id3016_ActionRejectValidation;
        
        private string id1608_RemoveQuickLink;
        
        private string id437_Item;
        
        private string id631_FlexChangeOVCompVisibilityType;
        
        private string id1294_Scopes;
        
        private string id39_DurationCCTSType;
        
        private string id2596_SearchStartLatitude;
        
        private string id1422_contentMarginRight;
        
        private string id1427_assembly;
        
        private string id731_FlexChangeTransactionType;
        
        private string id466_RecurrenceDayPatternType;
        
        private string id524_ListModificationFormType;
        
        private string id942_ValidationsType;
        
        private string id895_MashupInputsType;
        
        private string id2013_BrowseAndCollect;
        
        private string id248_WrapType;
        
        private string id2766_deltaSerializationEnabled;
        
        private string id2237_BorderBrush;
        
        /// <summary>
        /// id1203_type differs from this field only in its first letter's case. A name read as
        /// "type" equals id1203_type and never this field.
        /// </summary>
        private string id2052_Type;
        
        private string id2505_startDateTime;
        
        private string id3472_offlineSyncModelPath;
        
        private string id2226_MonthsPerRow;
        
        private string id385_AdvancedDataSetPaneType;
        
        private string id1691_BodyStyle;
        
        private string id2553_xapExtensionMode;
        
        private string id1426_showSplitter;
        
        private string id909_TransformationTypeTypes;
        
        private string id2110_ShadeText;
        
        private string id2206_PrimaryText;
        
        private string id2018_LayoutContainerVisible;
        
        private string id1654_ChangeElementSequence;
        
        private string id701_FlexModifyMashupType;
        
        private string id1203_type;
        
        private string id1328_BO;
        
        private string id1658_ChangeBackgroundCSS;
        
        private string id1988_isSideCarPane;
        
        private string id2924_NavigationLists;
        
        private string id2791_outListParamName;
        
        private string id1598_ConfigureGroupSequence;
        
        private string id460_CalendarTimeScaleType;
        
        private string id3337_wocViewFullPath2;
        
        private string id1789_targetFeatures;
        
        private string id16_CalculationRuleType;
        
        private string id642_FlexChangeColumnVisibilityType;
        
        private string id3205_soapPort;
        
        private string id380_ViewType;
        
        private string id244_ObjectNumberType;
        
        private string id2555_DataSetPaneHeader;
        
        private string id1339_path;
        
        private string id1701_color;
        
        private string id1434_TextPool;
        
        private string id1033_ThingHeaderPlacementType;
        
        private string id696_FlexAddDefaultSetType;
        
        private string id1847_startIndex;
        
        private string id2858_onWorkProtectCancelEdit;
        
        private string id793_MashupActionTypeOpenLink;
        
        private string id134_UXGenericDragDataType;
        
        private string id2442_onContentUpdated;
        
        private string id2890_quickCreateIcon;
        
        private string id1306_EventArgument;
        
        private string id1146_Item;
        
        private string id2404_dataPagerDisplayMode;
        
        private string id2113_FieldVariant;
        
        private string id447_TabType;
        
        private string id1127_Item;
        
        private string id2407_complexFieldExportSetting;
        
        private string id2445_AvailabilityCalendarList;
        
        /// <summary>
        /// Three placeholder spellings are separate fields: this one ("PlaceHolder"),
        /// id2739_placeHolder and id1444_Placeholder. Letter case alone separates them, so each
        /// must hold its own value.
        /// </summary>
        private string id3143_PlaceHolder;
        
        private string id591_FlexRemoveECFromCCType;
        
        private string id2396_backendALV;
        
        private string id5_UXComponent;
        
        private string id555_Item;
        
        private string id360_FarcasterDataCTAddType;
        
        private string id1815_conditionConstant;
        
        private string id3387_isPageLayout;
        
        private string id1817_Select;
        
        private string id982_ABAPRoleType;
        
        private string id2135_onItemClick;
        
        private string id3289_selectedVariantId;
        
        private string id684_FlexDeleteDefaultSetType;
        
        private string id3236_directSearchDefault;
        
        private string id743_MashupActionOrderType;
        
        private string id92_ChangeBackgroundCSSType;
        
        private string id1514_GroupName;
        
        private string id1406_colSpan;
        
        private string id2802_Top;
        
        private string id2984_Messages;
        
        private string id953_MessageGroupsType;
        
        private string id153_OrientationType;
        
        private string id2586_LeftMargin;
        
        private string id1154_assemblyVersion;
        
        private string id1469_interpretAsInteger;
        
        private string id1823_typeCode;
        
        private string id1896_eventName;
        
        private string id2866_WorkCenterReferences;
        
        private string id2243_col;
        
        private string id2708_isMultiValueCodeField;
        
        /// <summary>
        /// id1151_id is the lower-case variant of this suffix. Every "id" prefix in the field names
        /// is part of the C# identifier only, not part of a stored name.
        /// </summary>
        private string id2050_Id;
        
        private string id3069_OnBeforeDataChange;
        
        private string id2195_AllowEdit;
        
        private string id1346_height;
        
        private string id1435_TextBlock;
        
        private string id2232_top;
        
        private string id3454_MessageMapping;
        
        private string id23_TextBlockType;
        
        private string id35_TimeCCTSType;
        
        private string id627_FlexModifyICPCompOverviewType;
        
        private string id3351_UsedSectionGroupItem;
        
        private string id3215_useForOfflineSync;
        
        private string id1017_PrintFooterRegionType;
        
        private string id1151_id;
        
        private string id1087_AbstractViewLayoutType;
        
        private string id2089_TreeView;
        
        private string id2772_weight;
        
        private string id1989_MapPane;
        
        private string id903_MashupTypesType;
        
        private string id1336_joinOCMPath;
        
        private string id158_GridLengthType;
        
        private string id2654_ptp_para;
        
        private string id1721_qlhash;
        
        private string id2337_defaultSetName;
        
        private string id1470_presentationMode;
        
        private string id1107_AbstractToolPaletteItemType;
        
        private string id1660_AddLaunchpadGroup;
        
        private string id2375_useStandardToolbar;
        
        private string id822_NodeReferenceBindingType;
        
        private string id998_Item;
        
        private string id2023_isMachineLearningPane;
        
        private string id1771_Item;
        
        private string id3087_UserInputs;
        
        private string id1394_priority;
        
        private string id2492_CalendarDayView;
        
        private string id1431_location;
        
        private string id603_SetTabbedNavigationType;
        
        private string id205_DataFieldDependentType;
        
        private string id3105_is3rdParty;
        
        private string id3118_semanticCategory;
        
        private string id735_FlexClientMode;
        
        private string id331_Item;
        
        private string id2711_copySelectionData;
        
        private string id1968_rows;
        
        private string id2364_Collapsed;
        
        private string id1338_ValueHelp;
        
        private string id1225_Parameter;
        
        private string id715_EmbeddingStyleType;
        
        private string id3050_sourceNodeEsrNamespace;
        
        private string id29_DisplayBehaviorOnZeroType;
        
        private string id820_UXParentBindingStrictnessType;
        
        private string id3419_FeedsUpdateEnabled;
        
        private string id2039_Toolbar;
        
        private string id1933_outport;
        
        private string id234_ProgressBarType;
        
        private string id615_UXInPortType;
        
        private string id1438_TextPoolEntry;
        
        private string id646_FlexFieldLabelType;
        
        private string id219_FileDownloadControlType;
        
        private string id1699_ListColumnValueFontStyle;
        
        private string id835_CustomControllerExtensionType;
        
        private string id3360_queryID;
        
        private string id821_UXBindingTypes;
        
        private string id350_FarcasterNewsTileType;
        
        private string id3395_ToolBar;
        
        private string id2873_Prerequisite;
        
        private string id2848_Item;
        
        private string id329_UXSideCarControlActionType;
        
        private string id264_NotesTransferType;
        
        private string id2994_active;
        
        private string id1819_compareConstant;
        
        private string id1750_ListOperation;
        
        private string id1010_UXSystemMessageType;
        
        /// <summary>
        /// id3297_linkStyle differs from this field only in its first letter's case.
        /// id232_LinkStyleType is a third, longer name.
        /// </summary>
        private string id2192_LinkStyle;
        
        private string id174_CalendarControlType;
        
        private string id1790_entityType;
        
        private string id2348_MultiSelectionToolbar;
        
        private string id1710_columnModelId;
        
        private string id2777_leftPath;
        
        private string id76_PrintStyleType;
        
        private string id2887_defaultIcon;
        
        private string id692_ComplexConditionListType;
        
        private string id1567_AddUIDependency;
        
        private string id1757_ALVPaging;
        
        private string id108_ThingTypeRefFieldType;
        
        private string id61_BaseQuantityCCTSType;
        
        private string id2199_LoadRule;
        
        private string id616_UXInPortSignificance;
        
        private string id2960_EventHandlers;
        
        private string id2310_MoreLinkLabel;
        
        private string id2172_ContextParameter;
        
        private string id1200_navBONode;
        
        private string id1091_AbstractSideCarPanelType;
        
        private string id50_IdentifierCCTSType;
        
        private string id2659_isButton;
        
        private string id2988_boNodeEsrName;
        
        private string id1302_suppressIcon;
        
        private string id3041_targetBoPName;
        
        private string id2832_designtimeMainBindingFlavor;
        
        private string id2525_graphicalBarCreationMode;
        
        private string id2757_Indexes;
        
        private string id1663_ChangeLogoAlignment;
        
        private string id1152_externalSearchProvider;
        
        private string id2542_ConstraintMapping;
        
        private string id225_MultipleLegendItemType;
        
        private string id2057_ContextMenu;
        
        private string id1212_supportOnly;
        
        private string id3369_defaultDefaultSetID;
        
        private string id1330_bindingPath;
        
        private string id2040_TemplateDefinition;
        
        private string id588_FlexChangeCommonTaskTitleType;
        
        private string id1182_ExtendedCopyrightInformation;
        
        /// <summary>
        /// id1724_backgroundColor is the lower-case variant of this suffix, so both fields stay
        /// separate.
        /// </summary>
        private string id1915_BackgroundColor;
        
        private string id2329_FindFormPane;
        
        private string id1412_orientation;
        
        private string id803_Item;
        
        private string id2053_RightNeighbourId;
        
        private string id1535_Group;
        
        private string id1588_RemoveViewDependency;
        
        private string id915_QueriesRefType;
        
        private string id1069_Item;
        
        private string id302_Item;
        
        private string id48_BaseIdentifierCCTSType;
        
        private string id3368_advancedListPaneID;
        
        private string id2071_Image;
        
        private string id204_KeyValuePair;
        
        private string id1752_WindowAction;
        
        private string id2767_restrictMultiSelection;
        
        private string id2843_Index;
        
        /// <summary>
        /// id3061_OnInitialize differs from this field only in its first letter's case, so each
        /// spelling is compared against its own field.
        /// </summary>
        private string id2829_onInitialize;
        
        private string id3015_boActionEsrNamespace;
        
        private string id1948_isEqual;
        
        private string id770_MashupActionJoinOptionType;
        
        private string id908_Item;
        
        private string id3206_soapOperation;
        
        private string id1452_TimeCCTSConfig;
        
        private string id2800_SelectEntry;
        
        private string id3088_Outputs;
        
        private string id837_MashupModelType;
        
        private string id2118_jsLibraryName;
        
        private string id247_ListColumnExtendedHeaderType;
        
        private string id366_BindingConditionType;
        
        private string id750_ConditionSectionType;
        
        private string id3436_messageKey;
        
        private string id1818_Default;
        
        private string id439_DetailVisualizationType;
        
        private string id2138_enableBarcodeScanner;
        
        private string id1122_ApplicationIconType;
        
        private string id2621_MasterToolbar;
        
        private string id125_FlexContractAttributeType;
        
        private string id2331_DefaultSet;
        
        private string id41_PercentageCCTSType;
        
        private string id3435_messageText;
        
        private string id2486_selectedFilterOption;
        
        private string id2764_onMultiSelectionChange;
        
        private string id369_ConditionOperatorType;
        
        private string id891_MashupAuthenticationMethodEnum;
        
        private string id738_ODataFilterType;
        
        private string id382_PaneHeaderStyleType;
        
        private string id2488_filterEndDate;
        
        private string id2032_stepOutEvent;
        
        private string id1852_serviceInterface;
        
        private string id433_DataPagerDisplayModeType;
        
        private string id470_ThingCardType;
        
        private string id2990_queryEsrName;
        
        private string id3340_compFilePath;
        
        private string id3266_targetBOName;
        
        private string id1807_authorityCheckUIComponent;
        
        private string id3465_stickyNotesBinding;
        
        private string id1050_FarcasterDataGroupNameType;
        
        private string id2027_startBirdViewEvent;
        
        private string id1466_displayBehaviorOnZero;
        
        private string id3182_RenameField;
    }
}

#pragma warning restore 1591
