/*
 * Resolves a requested Type to a newly built XmlSerializer by running it through one fixed chain
 * of 1146 exact Type comparisons and returning at the first match. No state is shared between
 * calls and nothing is cached, so every hit builds a fresh serializer and two requests for the
 * same type get two separate objects. Matching uses Type identity alone, so a subclass, an array
 * or any other related type finds nothing unless a branch names it directly. A type that no branch
 * names, and a null argument, fails every test and reaches the final null return, which callers
 * must treat as no serializer available.
 */
using System;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializerContract : XmlSerializerImplementation
    {
        /// <summary>
        /// The result depends only on the argument, so calls may come in any order and any number
        /// of times. Cost grows with how far down the matching branch sits: the first branch costs
        /// one comparison, the last costs 1146, and an unlisted type also pays all 1146 before null
        /// comes back. Any exception thrown by a serializer constructor passes straight out of this
        /// method, because no branch catches it.
        /// </summary>
        public override XmlSerializer GetSerializer(Type type)
        {
            // This is the first of the identity tests. A class derived from ModelEntity, if any
            // exists, still fails here, because Type equality compares the runtime type objects
            // themselves and not whether one can be assigned to the other. A request for
            // typeof(ModelEntity[]) also misses, since an array type is a different Type from its
            // element type, and it ends at the null return after all 1146 tests.
            if (type == typeof (ModelEntity))
            {
                // A new serializer is constructed on every hit and this method keeps no reference
                // to it. Any reuse, pooling or sharing between threads is therefore up to the
                // caller that holds the returned object.
                return new ModelEntitySerializer();
            }
            // A request for NamedModelEntity first fails the ModelEntity test above and then
            // succeeds here, so it costs two comparisons. The shared name makes no difference,
            // because no test reads names.
            if (type == typeof (NamedModelEntity))
            {
                return new NamedModelEntitySerializer();
            }
            // This branch is test 3, and UXControllerTypeImplementation is test 826 much further
            // down. They are different Type objects, so each resolves only to its own serializer,
            // and the common prefix plays no part.
            if (type == typeof (UXControllerType))
            {
                return new UXControllerTypeSerializer();
            }
            if (type == typeof (UXComponent))
            {
                return new UXComponentSerializer();
            }
            // TagsType (test 5) and TagType (test 6) differ by one letter but are separate types.
            // Removing either branch would make that type fall through to null; it would not fall
            // back to its neighbour.
            if (type == typeof (TagsType))
            {
                return new TagsTypeSerializer();
            }
            if (type == typeof (TagType))
            {
                return new TagTypeSerializer();
            }
            if (type == typeof (PropertyBagType))
            {
                return new PropertyBagTypeSerializer();
            }
            // Reached on the eighth test, after PropertyBagType and six other misses. The order of
            // branches for distinct types never changes which serializer comes back, only how many
            // failed comparisons come before the match.
            if (type == typeof (PropertyType))
            {
                return new PropertyTypeSerializer();
            }
            // ControlType matches on test 9. AbstractControlType (test 99), FlexChangeControlType
            // (test 599) and FlexControlType (test 600) share the suffix but are independent
            // entries, and none of them can be reached by a request for another.
            if (type == typeof (ControlType))
            {
                return new ControlTypeSerializer();
            }
            if (type == typeof (ResourceType))
            {
                return new ResourceTypeSerializer();
            }
            // ConfigType is test 11 and ConfigurationType is test 821. A caller resolving
            // ConfigurationType pays 810 more comparisons than one resolving ConfigType, a
            // difference in cost only.
            if (type == typeof (ConfigType))
            {
                return new ConfigTypeSerializer();
            }
            if (type == typeof (DependentPropertyType))
            {
                return new DependentPropertyTypeSerializer();
            }
            // With the DependentPropertyType test just above, a request for
            // NamedDependentPropertyType passes through twelve misses and matches on test 13.
            if (type == typeof (NamedDependentPropertyType))
            {
                return new NamedDependentPropertyTypeSerializer();
            }
            if (type == typeof (CalculationRuleType))
            {
                return new CalculationRuleTypeSerializer();
            }
            // This is test 15, and CalculationRuleTypeSource is test 1144. These are two distinct
            // Type objects, so the earlier branch does not shadow the later one; a request for
            // either gets only its own serializer.
            if (type == typeof (ZZ_Deleted_CalculationRuleTypeSource))
            {
                return new ZZ_Deleted_CalculationRuleTypeSourceSerializer();
            }
            if (type == typeof (PageLayoutConditionsType))
            {
                return new PageLayoutConditionsTypeSerializer();
            }
            if (type == typeof (PageLayoutConditionType))
            {
                return new PageLayoutConditionTypeSerializer();
            }
            // InstanceTypeValuationType matches on test 18, while InstanceType itself sits at test
            // 1042. The match must be exact, so neither type is caught by the other's branch,
            // despite the shared leading name.
            if (type == typeof (InstanceTypeValuationType))
            {
                return new InstanceTypeValuationTypeSerializer();
            }
            if (type == typeof (UserAttributeValuationType))
            {
                return new UserAttributeValuationTypeSerializer();
            }
            if (type == typeof (UserAttributeType))
            {
                return new UserAttributeTypeSerializer();
            }
            if (type == typeof (TextBlockType))
            {
                return new TextBlockTypeSerializer();
            }
            if (type == typeof (TextPoolEntryType))
            {
                return new TextPoolEntryTypeSerializer();
            }
            if (type == typeof (TextPlaceholderType))
            {
                return new TextPlaceholderTypeSerializer();
            }
            // The test looks at nothing but identity. Whether the requested type can itself be
            // instantiated plays no part here, and a request naming this type receives a
            // serializer object like any other, on test 24.
            if (type == typeof (AbstractCCTSType))
            {
                return new AbstractCCTSTypeSerializer();
            }
            // AbstractNumericCCTSType is test 25, BaseNumericCCTSType is test 55 and
            // NumericCCTSType is test 56. The three are matched independently, so a serializer for
            // one is never handed out for another.
            if (type == typeof (AbstractNumericCCTSType))
            {
                return new AbstractNumericCCTSTypeSerializer();
            }
            // BaseAmountCCTSType is matched on test 26, and AmountCCTSType only on test 63. The
            // gap costs 37 extra comparisons for the latter and has no other effect.
            if (type == typeof (BaseAmountCCTSType))
            {
                return new BaseAmountCCTSTypeSerializer();
            }
            if (type == typeof (DisplayBehaviorOnZeroType))
            {
                return new DisplayBehaviorOnZeroTypeSerializer();
            }
            if (type == typeof (BaseIndicatorCCTSType))
            {
                return new BaseIndicatorCCTSTypeSerializer();
            }
            if (type == typeof (IndicatorDisplayOptionType))
            {
                return new IndicatorDisplayOptionTypeSerializer();
            }
            if (type == typeof (IndicatorCCTSType))
            {
                return new IndicatorCCTSTypeSerializer();
            }
            // The time-related branches run as base at test 31, format at test 32 and the plain
            // type at test 33. Keeping them together helps reading only; moving any one of them
            // elsewhere would leave every result unchanged.
            if (type == typeof (BaseTimeCCTSType))
            {
                return new BaseTimeCCTSTypeSerializer();
            }
            if (type == typeof (TimeFormatType))
            {
                return new TimeFormatTypeSerializer();
            }
            if (type == typeof (TimeCCTSType))
            {
                return new TimeCCTSTypeSerializer();
            }
            if (type == typeof (BaseDurationCCTSType))
            {
                return new BaseDurationCCTSTypeSerializer();
            }
            if (type == typeof (SmallestVisibleUnitType))
            {
                return new SmallestVisibleUnitTypeSerializer();
            }
            if (type == typeof (DurationUnitType))
            {
                return new DurationUnitTypeSerializer();
            }
            if (type == typeof (DurationCCTSType))
            {
                return new DurationCCTSTypeSerializer();
            }
            if (type == typeof (BasePercentageCCTSType))
            {
                return new BasePercentageCCTSTypeSerializer();
            }
            if (type == typeof (PercentageCCTSType))
            {
                return new PercentageCCTSTypeSerializer();
            }
            // This starts a run of four branches: BaseDateTimeCCTSType at test 40, DateFormatType
            // at 41, TimeZoneFormatType at 42 and DateTimeCCTSType at 43. BaseDateCCTSType and
            // DateCCTSType follow at tests 44 and 45, each needing its own exact hit.
            if (type == typeof (BaseDateTimeCCTSType))
            {
                return new BaseDateTimeCCTSTypeSerializer();
            }
            if (type == typeof (DateFormatType))
            {
                return new DateFormatTypeSerializer();
            }
            if (type == typeof (TimeZoneFormatType))
            {
                return new TimeZoneFormatTypeSerializer();
            }
            if (type == typeof (DateTimeCCTSType))
            {
                return new DateTimeCCTSTypeSerializer();
            }
            if (type == typeof (BaseDateCCTSType))
            {
                return new BaseDateCCTSTypeSerializer();
            }
            if (type == typeof (DateCCTSType))
            {
                return new DateCCTSTypeSerializer();
            }
            if (type == typeof (BaseIdentifierCCTSType))
            {
                return new BaseIdentifierCCTSTypeSerializer();
            }
            if (type == typeof (IdentifierPresentationModeType))
            {
                return new IdentifierPresentationModeTypeSerializer();
            }
            if (type == typeof (IdentifierCCTSType))
            {
                return new IdentifierCCTSTypeSerializer();
            }
            if (type == typeof (BaseUnitCCTSType))
            {
                return new BaseUnitCCTSTypeSerializer();
            }
            if (type == typeof (CodePresentationModeType))
            {
                return new CodePresentationModeTypeSerializer();
            }
            if (type == typeof (UnitCCTSType))
            {
                return new UnitCCTSTypeSerializer();
            }
            if (type == typeof (BaseCodeCCTSType))
            {
                return new BaseCodeCCTSTypeSerializer();
            }
            if (type == typeof (CodeCCTSType))
            {
                return new CodeCCTSTypeSerializer();
            }
            if (type == typeof (ValueHelpSortOrderType))
            {
                return new ValueHelpSortOrderTypeSerializer();
            }
            // BaseNumericCCTSType (test 55) and NumericCCTSType (test 56) each need a branch of
            // their own. If one were deleted, requests for it would reach the null return rather
            // than the other's serializer.
            if (type == typeof (BaseNumericCCTSType))
            {
                return new BaseNumericCCTSTypeSerializer();
            }
            if (type == typeof (NumericCCTSType))
            {
                return new NumericCCTSTypeSerializer();
            }
            if (type == typeof (BaseValueCCTSType))
            {
                return new BaseValueCCTSTypeSerializer();
            }
            if (type == typeof (ValueCCTSType))
            {
                return new ValueCCTSTypeSerializer();
            }
            if (type == typeof (BaseQuantityCCTSType))
            {
                return new BaseQuantityCCTSTypeSerializer();
            }
            if (type == typeof (QuantityCCTSType))
            {
                return new QuantityCCTSTypeSerializer();
            }
            if (type == typeof (BaseMeasureCCTSType))
            {
                return new BaseMeasureCCTSTypeSerializer();
            }
            if (type == typeof (MeasureCCTSType))
            {
                return new MeasureCCTSTypeSerializer();
            }
            // This branch is placed after the measure types rather than beside BaseAmountCCTSType.
            // No earlier test can claim AmountCCTSType, so it is still found, after 62 misses.
            if (type == typeof (AmountCCTSType))
            {
                return new AmountCCTSTypeSerializer();
            }
            if (type == typeof (ESRTextCategoryType))
            {
                return new ESRTextCategoryTypeSerializer();
            }
            if (type == typeof (TextCategoryType))
            {
                return new TextCategoryTypeSerializer();
            }
            // The tests from here onward go on the same way. Every branch returns as soon as it
            // matches, so at most one serializer is ever constructed per call, however many
            // branches follow.
            if (type == typeof (MoveElementType))
            {
                return new MoveElementTypeSerializer();
            }
            if (type == typeof (RemoveChildElementsType))
            {
                return new RemoveChildElementsTypeSerializer();
            }
            if (type == typeof (RemoveMainElementType))
            {
                return new RemoveMainElementTypeSerializer();
            }
            // typeof(AttributeType) binds to whichever AttributeType the compiler resolves from
            // this namespace and its usings. A class with the same simple name in another
            // namespace is a different Type and falls through to null. This branch is test 69.
            if (type == typeof (AttributeType))
            {
                return new AttributeTypeSerializer();
            }
            if (type == typeof (RemoveElementType))
            {
                return new RemoveElementTypeSerializer();
            }
            if (type == typeof (AddElementType))
            {
                return new AddElementTypeSerializer();
            }
            if (type == typeof (AddTopLevelElementType))
            {
                return new AddTopLevelElementTypeSerializer();
            }
            if (type == typeof (ChangePrintStyleType))
            {
                return new ChangePrintStyleTypeSerializer();
            }
            if (type == typeof (PrintStyleType))
            {
                return new PrintStyleTypeSerializer();
            }
            if (type == typeof (PrintHeaderStyleType))
            {
                return new PrintHeaderStyleTypeSerializer();
            }
            if (type == typeof (FontStyleType))
            {
                return new FontStyleTypeSerializer();
            }
            if (type == typeof (PrintAlignmentType))
            {
                return new PrintAlignmentTypeSerializer();
            }
            if (type == typeof (PrintFooterStyleType))
            {
                return new PrintFooterStyleTypeSerializer();
            }
            if (type == typeof (PrintBodyStyleType))
            {
                return new PrintBodyStyleTypeSerializer();
            }
            if (type == typeof (ChangeCustomConfigurationType))
            {
                return new ChangeCustomConfigurationTypeSerializer();
            }
            if (type == typeof (ParameterType))
            {
                return new ParameterTypeSerializer();
            }
            if (type == typeof (ChangeLogoType))
            {
                return new ChangeLogoTypeSerializer();
            }
            if (type == typeof (ChangeLogoAlignmentType))
            {
                return new ChangeLogoAlignmentTypeSerializer();
            }
            if (type == typeof (FilteredColumnsType))
            {
                return new FilteredColumnsTypeSerializer();
            }
            if (type == typeof (ConfigureFilterType))
            {
                return new ConfigureFilterTypeSerializer();
            }
            if (type == typeof (ChangePersHiddenType))
            {
                return new ChangePersHiddenTypeSerializer();
            }
            if (type == typeof (AddLaunchpadGroupType))
            {
                return new AddLaunchpadGroupTypeSerializer();
            }
            if (type == typeof (QLInfosType))
            {
                return new QLInfosTypeSerializer();
            }
            if (type == typeof (AddLaunchpadTileType))
            {
                return new AddLaunchpadTileTypeSerializer();
            }
            if (type == typeof (ChangeBackgroundCSSType))
            {
                return new ChangeBackgroundCSSTypeSerializer();
            }
            if (type == typeof (ChangeCompanyLogoType))
            {
                return new ChangeCompanyLogoTypeSerializer();
            }
            if (type == typeof (ChangeColSpanType))
            {
                return new ChangeColSpanTypeSerializer();
            }
            if (type == typeof (ChangePropertiesPropertyType))
            {
                return new ChangePropertiesPropertyTypeSerializer();
            }
            if (type == typeof (ChangePropertiesType))
            {
                return new ChangePropertiesTypeSerializer();
            }
            if (type == typeof (ChangeElementSequenceElementType))
            {
                return new ChangeElementSequenceElementTypeSerializer();
            }
            if (type == typeof (ChangeElementSequenceType))
            {
                return new ChangeElementSequenceTypeSerializer();
            }
            if (type == typeof (CreateNewSectionGroupType))
            {
                return new CreateNewSectionGroupTypeSerializer();
            }
            if (type == typeof (FlexAddButtonType))
            {
                return new FlexAddButtonTypeSerializer();
            }
            // AbstractControlType is test 99. Even if ControlType or other control types derive
            // from it, they never reach this serializer by way of inheritance, because only an
            // exact Type equality returns here.
            if (type == typeof (AbstractControlType))
            {
                return new AbstractControlTypeSerializer();
            }
            if (type == typeof (DisplayControlType))
            {
                return new DisplayControlTypeSerializer();
            }
            if (type == typeof (ButtonType))
            {
                return new ButtonTypeSerializer();
            }
            if (type == typeof (NavigationType))
            {
                return new NavigationTypeSerializer();
            }
            if (type == typeof (NavigationItemType))
            {
                return new NavigationItemTypeSerializer();
            }
            if (type == typeof (EventArgumentsType))
            {
                return new EventArgumentsTypeSerializer();
            }
            if (type == typeof (EventArgumentType))
            {
                return new EventArgumentTypeSerializer();
            }
            if (type == typeof (ThingTypeRefFieldType))
            {
                return new ThingTypeRefFieldTypeSerializer();
            }
            if (type == typeof (ApplicationModesType))
            {
                return new ApplicationModesTypeSerializer();
            }
            if (type == typeof (ApplicationModeType))
            {
                return new ApplicationModeTypeSerializer();
            }
            if (type == typeof (ScopesType))
            {
                return new ScopesTypeSerializer();
            }
            // SupportedDeviceTypes (test 110) and DeviceTypes (test 111) are each matched as a
            // single Type, like every other entry. The plural in the names means nothing to the
            // test.
            if (type == typeof (SupportedDeviceTypes))
            {
                return new SupportedDeviceTypesSerializer();
            }
            if (type == typeof (DeviceTypes))
            {
                return new DeviceTypesSerializer();
            }
            if (type == typeof (ControlSemantics))
            {
                return new ControlSemanticsSerializer();
            }
            if (type == typeof (TabAppearanceType))
            {
                return new TabAppearanceTypeSerializer();
            }
            // ExecutionModes is test 114, and the type named Modes is test 1101. They are matched
            // separately, so a request for either resolves only to its own serializer.
            if (type == typeof (ExecutionModes))
            {
                return new ExecutionModesSerializer();
            }
            if (type == typeof (ActionNavigationItemType))
            {
                return new ActionNavigationItemTypeSerializer();
            }
            if (type == typeof (TabNavigationType))
            {
                return new TabNavigationTypeSerializer();
            }
            if (type == typeof (RoadmapNavigationType))
            {
                return new RoadmapNavigationTypeSerializer();
            }
            if (type == typeof (FlexBaseAnchorType))
            {
                return new FlexBaseAnchorTypeSerializer();
            }
            if (type == typeof (FlexTargetFileType))
            {
                return new FlexTargetFileTypeSerializer();
            }
            if (type == typeof (FlexAnchorEnumType))
            {
                return new FlexAnchorEnumTypeSerializer();
            }
            if (type == typeof (FlexStableAnchorType))
            {
                return new FlexStableAnchorTypeSerializer();
            }
            if (type == typeof (FlexContractElementType))
            {
                return new FlexContractElementTypeSerializer();
            }
            if (type == typeof (FlexContractAttributeType))
            {
                return new FlexContractAttributeTypeSerializer();
            }
            if (type == typeof (BusinessObjectBaseRefType))
            {
                return new BusinessObjectBaseRefTypeSerializer();
            }
            if (type == typeof (BOBindingType))
            {
                return new BOBindingTypeSerializer();
            }
            if (type == typeof (BusinessObjectType))
            {
                return new BusinessObjectTypeSerializer();
            }
            if (type == typeof (ViewSwitchNavigationType))
            {
                return new ViewSwitchNavigationTypeSerializer();
            }
            if (type == typeof (IconMappingType))
            {
                return new IconMappingTypeSerializer();
            }
            if (type == typeof (ButtonStyles))
            {
                return new ButtonStylesSerializer();
            }
            if (type == typeof (UXDragDataContainerType))
            {
                return new UXDragDataContainerTypeSerializer();
            }
            if (type == typeof (UXBaseDragDataType))
            {
                return new UXBaseDragDataTypeSerializer();
            }
            if (type == typeof (UXGenericDragDataType))
            {
                return new UXGenericDragDataTypeSerializer();
            }
            if (type == typeof (UXThingDragDataType))
            {
                return new UXThingDragDataTypeSerializer();
            }
            if (type == typeof (DragDropOperationType))
            {
                return new DragDropOperationTypeSerializer();
            }
            if (type == typeof (UXDropTargetDefinitionsType))
            {
                return new UXDropTargetDefinitionsTypeSerializer();
            }
            if (type == typeof (UXBaseDropTargetType))
            {
                return new UXBaseDropTargetTypeSerializer();
            }
            if (type == typeof (UXGenericDropTargetType))
            {
                return new UXGenericDropTargetTypeSerializer();
            }
            if (type == typeof (UXThingDropTargetType))
            {
                return new UXThingDropTargetTypeSerializer();
            }
            // UXCCTSTypes is test 139. Like every entry it resolves to exactly one serializer
            // class; the branch body pairs the type with its serializer, and nothing checks that
            // the pairing fits, so each branch must name the matching serializer.
            if (type == typeof (UXCCTSTypes))
            {
                return new UXCCTSTypesSerializer();
            }
            if (type == typeof (EditGroupFieldType))
            {
                return new EditGroupFieldTypeSerializer();
            }
            if (type == typeof (InplaceEditTypes))
            {
                return new InplaceEditTypesSerializer();
            }
            if (type == typeof (HeaderTypes))
            {
                return new HeaderTypesSerializer();
            }
            if (type == typeof (LayoutContainerControlType))
            {
                return new LayoutContainerControlTypeSerializer();
            }
            if (type == typeof (LayoutElementType))
            {
                return new LayoutElementTypeSerializer();
            }
            // ThicknessType is test 145, CustomThicknessType test 146 and StandardThicknessType
            // test 147, while ThicknessTypeValueType sits at test 1002. All four need their own
            // exact match.
            if (type == typeof (ThicknessType))
            {
                return new ThicknessTypeSerializer();
            }
            if (type == typeof (CustomThicknessType))
            {
                return new CustomThicknessTypeSerializer();
            }
            if (type == typeof (StandardThicknessType))
            {
                return new StandardThicknessTypeSerializer();
            }
            if (type == typeof (IteratorElementType))
            {
                return new IteratorElementTypeSerializer();
            }
            if (type == typeof (IteratorElementSortType))
            {
                return new IteratorElementSortTypeSerializer();
            }
            if (type == typeof (IteratorElementSortOptionType))
            {
                return new IteratorElementSortOptionTypeSerializer();
            }
            if (type == typeof (OrientationType))
            {
                return new OrientationTypeSerializer();
            }
            if (type == typeof (LayoutPanelType))
            {
                return new LayoutPanelTypeSerializer();
            }
            if (type == typeof (LayoutStackPanelType))
            {
                return new LayoutStackPanelTypeSerializer();
            }
            if (type == typeof (LayoutGridType))
            {
                return new LayoutGridTypeSerializer();
            }
            if (type == typeof (ColumnDefinitionType))
            {
                return new ColumnDefinitionTypeSerializer();
            }
            // GridLengthType is test 156, and ViewGridLengthType is test 1063. A request for the
            // latter runs past this branch and 906 more before it matches.
            if (type == typeof (GridLengthType))
            {
                return new GridLengthTypeSerializer();
            }
            if (type == typeof (RowDefinitionType))
            {
                return new RowDefinitionTypeSerializer();
            }
            if (type == typeof (LayoutGridItemType))
            {
                return new LayoutGridItemTypeSerializer();
            }
            if (type == typeof (HorizontalAlignmentType))
            {
                return new HorizontalAlignmentTypeSerializer();
            }
            if (type == typeof (VerticalAlignmentType))
            {
                return new VerticalAlignmentTypeSerializer();
            }
            if (type == typeof (LayoutBorderType))
            {
                return new LayoutBorderTypeSerializer();
            }
            if (type == typeof (BrushType))
            {
                return new BrushTypeSerializer();
            }
            if (type == typeof (CustomBrushType))
            {
                return new CustomBrushTypeSerializer();
            }
            if (type == typeof (ColorBrushType))
            {
                return new ColorBrushTypeSerializer();
            }
            if (type == typeof (ThemeColorType))
            {
                return new ThemeColorTypeSerializer();
            }
            if (type == typeof (LayoutToolbarType))
            {
                return new LayoutToolbarTypeSerializer();
            }
            if (type == typeof (ToolbarType))
            {
                return new ToolbarTypeSerializer();
            }
            if (type == typeof (ButtonGroupType))
            {
                return new ButtonGroupTypeSerializer();
            }
            if (type == typeof (ItemGroupType))
            {
                return new ItemGroupTypeSerializer();
            }
            if (type == typeof (ControlUsageType))
            {
                return new ControlUsageTypeSerializer();
            }
            if (type == typeof (AvailabilityCalendarCellControlType))
            {
                return new AvailabilityCalendarCellControlTypeSerializer();
            }
            if (type == typeof (CalendarControlType))
            {
                return new CalendarControlTypeSerializer();
            }
            if (type == typeof (CalendarControlLegendType))
            {
                return new CalendarControlLegendTypeSerializer();
            }
            if (type == typeof (CardControlType))
            {
                return new CardControlTypeSerializer();
            }
            // The name is used exactly as declared. Since typeof binds to the declared identifier,
            // any type spelled differently would be another Type and would not reach this branch,
            // which is test 176.
            if (type == typeof (CardDislayType))
            {
                return new CardDislayTypeSerializer();
            }
            if (type == typeof (SwatchImageSizeType))
            {
                return new SwatchImageSizeTypeSerializer();
            }
            if (type == typeof (HeaderLayoutType))
            {
                return new HeaderLayoutTypeSerializer();
            }
            if (type == typeof (EditControlType))
            {
                return new EditControlTypeSerializer();
            }
            if (type == typeof (CheckBoxType))
            {
                return new CheckBoxTypeSerializer();
            }
            if (type == typeof (FormatType))
            {
                return new FormatTypeSerializer();
            }
            if (type == typeof (DateTimeInputFieldType))
            {
                return new DateTimeInputFieldTypeSerializer();
            }
            if (type == typeof (DateType))
            {
                return new DateTypeSerializer();
            }
            if (type == typeof (SelectType))
            {
                return new SelectTypeSerializer();
            }
            if (type == typeof (CustomValueSelectorType))
            {
                return new CustomValueSelectorTypeSerializer();
            }
            if (type == typeof (ObjectValueSelectorType))
            {
                return new ObjectValueSelectorTypeSerializer();
            }
            if (type == typeof (OVSComponentType))
            {
                return new OVSComponentTypeSerializer();
            }
            if (type == typeof (ContextParameterType))
            {
                return new ContextParameterTypeSerializer();
            }
            if (type == typeof (OutportContextParameterType))
            {
                return new OutportContextParameterTypeSerializer();
            }
            if (type == typeof (DropDownListBoxType))
            {
                return new DropDownListBoxTypeSerializer();
            }
            if (type == typeof (MultiValueDropDownListBoxType))
            {
                return new MultiValueDropDownListBoxTypeSerializer();
            }
            if (type == typeof (RatingType))
            {
                return new RatingTypeSerializer();
            }
            if (type == typeof (RatingItemStyles))
            {
                return new RatingItemStylesSerializer();
            }
            if (type == typeof (RatingSelectionMode))
            {
                return new RatingSelectionModeSerializer();
            }
            if (type == typeof (RichTextEditControlType))
            {
                return new RichTextEditControlTypeSerializer();
            }
            if (type == typeof (EnterpriseSearchControlType))
            {
                return new EnterpriseSearchControlTypeSerializer();
            }
            if (type == typeof (FeedEditControlType))
            {
                return new FeedEditControlTypeSerializer();
            }
            if (type == typeof (FavoriteControlType))
            {
                return new FavoriteControlTypeSerializer();
            }
            if (type == typeof (FlagControlType))
            {
                return new FlagControlTypeSerializer();
            }
            if (type == typeof (TagControlType))
            {
                return new TagControlTypeSerializer();
            }
            if (type == typeof (TextEditControlType))
            {
                return new TextEditControlTypeSerializer();
            }
            if (type == typeof (CustomControlType))
            {
                return new CustomControlTypeSerializer();
            }
            // The unqualified, non-generic KeyValuePair here cannot be
            // System.Collections.Generic.KeyValuePair<TKey,TValue>, which needs type arguments and
            // whose namespace is not imported. A request for any constructed generic pair
            // therefore falls through to null. This is test 202.
            if (type == typeof (KeyValuePair))
            {
                return new KeyValuePairSerializer();
            }
            if (type == typeof (DataFieldDependentType))
            {
                return new DataFieldDependentTypeSerializer();
            }
            if (type == typeof (DataFieldRefType))
            {
                return new DataFieldRefTypeSerializer();
            }
            if (type == typeof (ReferencedEventHandlersType))
            {
                return new ReferencedEventHandlersTypeSerializer();
            }
            if (type == typeof (InputFieldType))
            {
                return new InputFieldTypeSerializer();
            }
            if (type == typeof (RadioButtonGroupType))
            {
                return new RadioButtonGroupTypeSerializer();
            }
            if (type == typeof (TriStateCheckBoxType))
            {
                return new TriStateCheckBoxTypeSerializer();
            }
            if (type == typeof (TriStateCheckBoxStateMappingType))
            {
                return new TriStateCheckBoxStateMappingTypeSerializer();
            }
            if (type == typeof (TriStateCheckBoxStatesType))
            {
                return new TriStateCheckBoxStatesTypeSerializer();
            }
            if (type == typeof (FileUploadControlType))
            {
                return new FileUploadControlTypeSerializer();
            }
            if (type == typeof (UploadControlStyleType))
            {
                return new UploadControlStyleTypeSerializer();
            }
            if (type == typeof (ImageProcessorType))
            {
                return new ImageProcessorTypeSerializer();
            }
            if (type == typeof (CompoundFieldType))
            {
                return new CompoundFieldTypeSerializer();
            }
            if (type == typeof (FieldSelectorType))
            {
                return new FieldSelectorTypeSerializer();
            }
            if (type == typeof (FieldVariantType))
            {
                return new FieldVariantTypeSerializer();
            }
            if (type == typeof (FileDownloadControlType))
            {
                return new FileDownloadControlTypeSerializer();
            }
            if (type == typeof (FileDownloadControlStyleType))
            {
                return new FileDownloadControlStyleTypeSerializer();
            }
            if (type == typeof (HTMLType))
            {
                return new HTMLTypeSerializer();
            }
            if (type == typeof (IconType))
            {
                return new IconTypeSerializer();
            }
            if (type == typeof (ImageType))
            {
                return new ImageTypeSerializer();
            }
            if (type == typeof (StretchType))
            {
                return new StretchTypeSerializer();
            }
            if (type == typeof (MultipleLegendItemType))
            {
                return new MultipleLegendItemTypeSerializer();
            }
            if (type == typeof (LineSeparatorType))
            {
                return new LineSeparatorTypeSerializer();
            }
            if (type == typeof (LinkType))
            {
                return new LinkTypeSerializer();
            }
            if (type == typeof (ScopeRulesType))
            {
                return new ScopeRulesTypeSerializer();
            }
            if (type == typeof (ScopeRuleType))
            {
                return new ScopeRuleTypeSerializer();
            }
            if (type == typeof (LoadRulesType))
            {
                return new LoadRulesTypeSerializer();
            }
            if (type == typeof (LoadRuleType))
            {
                return new LoadRuleTypeSerializer();
            }
            if (type == typeof (LinkStyleType))
            {
                return new LinkStyleTypeSerializer();
            }
            if (type == typeof (TextStyleType))
            {
                return new TextStyleTypeSerializer();
            }
            if (type == typeof (ProgressBarType))
            {
                return new ProgressBarTypeSerializer();
            }
            if (type == typeof (SliderType))
            {
                return new SliderTypeSerializer();
            }
            if (type == typeof (StaticTextType))
            {
                return new StaticTextTypeSerializer();
            }
            if (type == typeof (ListControlType))
            {
                return new ListControlTypeSerializer();
            }
            if (type == typeof (TreeViewControlType))
            {
                return new TreeViewControlTypeSerializer();
            }
            if (type == typeof (DataPagerType))
            {
                return new DataPagerTypeSerializer();
            }
            if (type == typeof (FavoriteStatusControlType))
            {
                return new FavoriteStatusControlTypeSerializer();
            }
            if (type == typeof (FlagStatusControlType))
            {
                return new FlagStatusControlTypeSerializer();
            }
            if (type == typeof (MediaPlayerType))
            {
                return new MediaPlayerTypeSerializer();
            }
            if (type == typeof (MediaStretchType))
            {
                return new MediaStretchTypeSerializer();
            }
            if (type == typeof (ObjectNumberType))
            {
                return new ObjectNumberTypeSerializer();
            }
            if (type == typeof (SwatchControlType))
            {
                return new SwatchControlTypeSerializer();
            }
            if (type == typeof (ListColumnType))
            {
                return new ListColumnTypeSerializer();
            }
            if (type == typeof (ListColumnExtendedHeaderType))
            {
                return new ListColumnExtendedHeaderTypeSerializer();
            }
            if (type == typeof (WrapType))
            {
                return new WrapTypeSerializer();
            }
            if (type == typeof (SortOptionType))
            {
                return new SortOptionTypeSerializer();
            }
            if (type == typeof (GroupAggregateFunctionType))
            {
                return new GroupAggregateFunctionTypeSerializer();
            }
            if (type == typeof (DataSetControlContainerItemType))
            {
                return new DataSetControlContainerItemTypeSerializer();
            }
            if (type == typeof (CellDataType))
            {
                return new CellDataTypeSerializer();
            }
            if (type == typeof (SectionGroupItemType))
            {
                return new SectionGroupItemTypeSerializer();
            }
            if (type == typeof (HeaderActionBarType))
            {
                return new HeaderActionBarTypeSerializer();
            }
            if (type == typeof (LayoutControlType))
            {
                return new LayoutControlTypeSerializer();
            }
            if (type == typeof (TextControlType))
            {
                return new TextControlTypeSerializer();
            }
            if (type == typeof (SplitPaneObjectStatusCodeType))
            {
                return new SplitPaneObjectStatusCodeTypeSerializer();
            }
            if (type == typeof (AddCustomActionType))
            {
                return new AddCustomActionTypeSerializer();
            }
            if (type == typeof (FlexAddEventHandlerType))
            {
                return new FlexAddEventHandlerTypeSerializer();
            }
            if (type == typeof (UXEventHandlerType))
            {
                return new UXEventHandlerTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationType))
            {
                return new UXEventHandlerOperationTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeALVPaging))
            {
                return new UXEventHandlerOperationTypeALVPagingSerializer();
            }
            if (type == typeof (UXEventHandlerOperationNotesTransferType))
            {
                return new UXEventHandlerOperationNotesTransferTypeSerializer();
            }
            if (type == typeof (NotesTransferType))
            {
                return new NotesTransferTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeMessageBox))
            {
                return new UXEventHandlerOperationTypeMessageBoxSerializer();
            }
            // Long composite names such as this one (test 264) are compared as whole Type objects.
            // A type whose name is only a prefix, such as UXEventHandlerOperationTypeMessageBox at
            // test 262, has its own separate branch.
            if (type == typeof (UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType))
            {
                return new UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeMessageBoxButtonType))
            {
                return new UXEventHandlerOperationTypeMessageBoxButtonTypeSerializer();
            }
            if (type == typeof (UXMessageBoxTypes))
            {
                return new UXMessageBoxTypesSerializer();
            }
            if (type == typeof (UXMessageBoxButtonStyles))
            {
                return new UXMessageBoxButtonStylesSerializer();
            }
            if (type == typeof (UXMessageBoxIcons))
            {
                return new UXMessageBoxIconsSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeCondition))
            {
                return new UXEventHandlerOperationTypeConditionSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeConditionSelect))
            {
                return new UXEventHandlerOperationTypeConditionSelectSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeARC))
            {
                return new UXEventHandlerOperationTypeARCSerializer();
            }
            if (type == typeof (UXARCEntityType))
            {
                return new UXARCEntityTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeBoAction))
            {
                return new UXEventHandlerOperationTypeBoActionSerializer();
            }
            if (type == typeof (UXActionParameter))
            {
                return new UXActionParameterSerializer();
            }
            if (type == typeof (BoActionPropertiesType))
            {
                return new BoActionPropertiesTypeSerializer();
            }
            if (type == typeof (PropertyBindingType))
            {
                return new PropertyBindingTypeSerializer();
            }
            if (type == typeof (PropertyRuleBindingType))
            {
                return new PropertyRuleBindingTypeSerializer();
            }
            if (type == typeof (UXBoActionType))
            {
                return new UXBoActionTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeBoOperation))
            {
                return new UXEventHandlerOperationTypeBoOperationSerializer();
            }
            if (type == typeof (UXParameterType))
            {
                return new UXParameterTypeSerializer();
            }
            if (type == typeof (UXOperationParameter))
            {
                return new UXOperationParameterSerializer();
            }
            if (type == typeof (UXBoOperationType))
            {
                return new UXBoOperationTypeSerializer();
            }
            if (type == typeof (UXConfigParameter))
            {
                return new UXConfigParameterSerializer();
            }
            if (type == typeof (UXConfigParameterValueHelp))
            {
                return new UXConfigParameterValueHelpSerializer();
            }
            if (type == typeof (DataFieldTypes))
            {
                return new DataFieldTypesSerializer();
            }
            if (type == typeof (UXSearchParameterType))
            {
                return new UXSearchParameterTypeSerializer();
            }
            // BoOperation matches on test 287. Each test is a single reference-level comparison,
            // so a type this far down costs 287 cheap checks and no reflection work beyond the
            // typeof operands.
            if (type == typeof (BoOperation))
            {
                return new BoOperationSerializer();
            }
            if (type == typeof (DataSourceType))
            {
                return new DataSourceTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeCheckAndAdd))
            {
                return new UXEventHandlerOperationTypeCheckAndAddSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeCheckAndDetermine))
            {
                return new UXEventHandlerOperationTypeCheckAndDetermineSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeControllerOperation))
            {
                return new UXEventHandlerOperationTypeControllerOperationSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeControllerOperationSource))
            {
                return new UXEventHandlerOperationTypeControllerOperationSourceSerializer();
            }
            if (type == typeof (UXControllerOperationType))
            {
                return new UXControllerOperationTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationCreateSupportRequest))
            {
                return new UXEventHandlerOperationCreateSupportRequestSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeCustomControllerExtensionAction))
            {
                return new UXEventHandlerOperationTypeCustomControllerExtensionActionSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeDataContainer))
            {
                return new UXEventHandlerOperationTypeDataContainerSerializer();
            }
            if (type == typeof (UXDataContainerOperationType))
            {
                return new UXDataContainerOperationTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeDataServiceOperation))
            {
                return new UXEventHandlerOperationTypeDataServiceOperationSerializer();
            }
            if (type == typeof (DataServiceOperationType))
            {
                return new DataServiceOperationTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationDocumentOutput))
            {
                return new UXEventHandlerOperationDocumentOutputSerializer();
            }
            if (type == typeof (UXEventHandlerOperationContainerExit))
            {
                return new UXEventHandlerOperationContainerExitSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeExecuteDefaultSet))
            {
                return new UXEventHandlerOperationTypeExecuteDefaultSetSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeFastDataEntry))
            {
                return new UXEventHandlerOperationTypeFastDataEntrySerializer();
            }
            if (type == typeof (UXFastDataEntryOperationType))
            {
                return new UXFastDataEntryOperationTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationFireEventHandler))
            {
                return new UXEventHandlerOperationFireEventHandlerSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeFirePlug))
            {
                return new UXEventHandlerOperationTypeFirePlugSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeGetICPAdd))
            {
                return new UXEventHandlerOperationTypeGetICPAddSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeListModification))
            {
                return new UXEventHandlerOperationTypeListModificationSerializer();
            }
            if (type == typeof (UXListModificationTypes))
            {
                return new UXListModificationTypesSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeList))
            {
                return new UXEventHandlerOperationTypeListSerializer();
            }
            if (type == typeof (UXListOperationType))
            {
                return new UXListOperationTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeOpenLink))
            {
                return new UXEventHandlerOperationTypeOpenLinkSerializer();
            }
            if (type == typeof (UXEventHandlerOperationPostType))
            {
                return new UXEventHandlerOperationPostTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationPrintPreview))
            {
                return new UXEventHandlerOperationPrintPreviewSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeQCAfterSaveAction))
            {
                return new UXEventHandlerOperationTypeQCAfterSaveActionSerializer();
            }
            if (type == typeof (UXQCAfterSaveActionType))
            {
                return new UXQCAfterSaveActionTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeQueryOperation))
            {
                return new UXEventHandlerOperationTypeQueryOperationSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeRestartClient))
            {
                return new UXEventHandlerOperationTypeRestartClientSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeScript))
            {
                return new UXEventHandlerOperationTypeScriptSerializer();
            }
            // Test 320 matches only ZZ_Deleted_UXEventHandlerOperationTypeScriptSource.
            // UXEventHandlerOperationTypeScriptSource is a separate type handled at test 1141, so
            // requests for the two never share a serializer.
            if (type == typeof (ZZ_Deleted_UXEventHandlerOperationTypeScriptSource))
            {
                return new ZZ_Deleted_UXEventHandlerOperationTypeScriptSourceSerializer();
            }
            // This is test 321; its counterpart without the prefix is test 1142. The earlier
            // position gives no precedence over the later type, because the two Type objects are
            // never equal.
            if (type == typeof (ZZ_Deleted_UXEventHandlerOperationTypeScriptAST))
            {
                return new ZZ_Deleted_UXEventHandlerOperationTypeScriptASTSerializer();
            }
            // This is test 322; the unprefixed UXEventHandlerOperationTypeScriptJScriptSource is
            // test 1143. The two branches sit 821 comparisons apart.
            if (type == typeof (ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource))
            {
                return new ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSourceSerializer();
            }
            if (type == typeof (InvalidationTriggerType))
            {
                return new InvalidationTriggerTypeSerializer();
            }
            if (type == typeof (ScriptLanguages))
            {
                return new ScriptLanguagesSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeShowModalDialog))
            {
                return new UXEventHandlerOperationTypeShowModalDialogSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeSideCarAction))
            {
                return new UXEventHandlerOperationTypeSideCarActionSerializer();
            }
            if (type == typeof (UXSideCarControlActionType))
            {
                return new UXSideCarControlActionTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeSyncDataContainer))
            {
                return new UXEventHandlerOperationTypeSyncDataContainerSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeTileDataLoaded))
            {
                return new UXEventHandlerOperationTypeTileDataLoadedSerializer();
            }
            if (type == typeof (UXEventHandlerVCardInputOperation))
            {
                return new UXEventHandlerVCardInputOperationSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeValueHelpOperation))
            {
                return new UXEventHandlerOperationTypeValueHelpOperationSerializer();
            }
            if (type == typeof (ValueHelpOperation))
            {
                return new ValueHelpOperationSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeWebServiceData))
            {
                return new UXEventHandlerOperationTypeWebServiceDataSerializer();
            }
            if (type == typeof (UXWebServiceDataOperationType))
            {
                return new UXWebServiceDataOperationTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeWindowAction))
            {
                return new UXEventHandlerOperationTypeWindowActionSerializer();
            }
            if (type == typeof (UXWindowActionType))
            {
                return new UXWindowActionTypeSerializer();
            }
            if (type == typeof (UXTakeOverMessageInCallingWindowType))
            {
                return new UXTakeOverMessageInCallingWindowTypeSerializer();
            }
            if (type == typeof (UXEventHandlerOperationNotificationType))
            {
                return new UXEventHandlerOperationNotificationTypeSerializer();
            }
            if (type == typeof (FlexExpandCollapseSectionGroupType))
            {
                return new FlexExpandCollapseSectionGroupTypeSerializer();
            }
            if (type == typeof (FlexCollapseExpandBasePane))
            {
                return new FlexCollapseExpandBasePaneSerializer();
            }
            if (type == typeof (FarcasterDataCTRemoveEntityType))
            {
                return new FarcasterDataCTRemoveEntityTypeSerializer();
            }
            if (type == typeof (FarcasterDataCTRemoveType))
            {
                return new FarcasterDataCTRemoveTypeSerializer();
            }
            // ItemChoiceType is test 343. A request for it builds a fresh serializer each time,
            // the same as every other branch.
            if (type == typeof (ItemChoiceType))
            {
                return new ItemChoiceTypeSerializer();
            }
            if (type == typeof (FarcasterFioriTileType))
            {
                return new FarcasterFioriTileTypeSerializer();
            }
            if (type == typeof (FarcasterDataFioriTileType))
            {
                return new FarcasterDataFioriTileTypeSerializer();
            }
            if (type == typeof (FarcasterLinkTileType))
            {
                return new FarcasterLinkTileTypeSerializer();
            }
            if (type == typeof (FarcasterDataLinkTileType))
            {
                return new FarcasterDataLinkTileTypeSerializer();
            }
            if (type == typeof (FarcasterNewsTileType))
            {
                return new FarcasterNewsTileTypeSerializer();
            }
            if (type == typeof (FarcasterDataNewsTileType))
            {
                return new FarcasterDataNewsTileTypeSerializer();
            }
            if (type == typeof (FarcasterKPITileType))
            {
                return new FarcasterKPITileTypeSerializer();
            }
            if (type == typeof (FarcasterDataKPITileType))
            {
                return new FarcasterDataKPITileTypeSerializer();
            }
            if (type == typeof (FarcasterQuicklinkTileType))
            {
                return new FarcasterQuicklinkTileTypeSerializer();
            }
            if (type == typeof (FarcasterDataQuicklinkTileType))
            {
                return new FarcasterDataQuicklinkTileTypeSerializer();
            }
            if (type == typeof (FarcasterCommonTaskTileType))
            {
                return new FarcasterCommonTaskTileTypeSerializer();
            }
            if (type == typeof (FarcasterDataCommonTaskTileType))
            {
                return new FarcasterDataCommonTaskTileTypeSerializer();
            }
            if (type == typeof (FarcasterDataCTAddGroupNameType))
            {
                return new FarcasterDataCTAddGroupNameTypeSerializer();
            }
            if (type == typeof (FarcasterDataCTAddGroupType))
            {
                return new FarcasterDataCTAddGroupTypeSerializer();
            }
            if (type == typeof (FarcasterDataCTAddType))
            {
                return new FarcasterDataCTAddTypeSerializer();
            }
            if (type == typeof (FarcasterDataCTType))
            {
                return new FarcasterDataCTTypeSerializer();
            }
            if (type == typeof (FarcasterLayoutCTTileType))
            {
                return new FarcasterLayoutCTTileTypeSerializer();
            }
            if (type == typeof (FarcasterLayoutCTGroupType))
            {
                return new FarcasterLayoutCTGroupTypeSerializer();
            }
            if (type == typeof (FarcasterLayoutCTType))
            {
                return new FarcasterLayoutCTTypeSerializer();
            }
            if (type == typeof (RoleDependingType))
            {
                return new RoleDependingTypeSerializer();
            }
            if (type == typeof (BindingConditionType))
            {
                return new BindingConditionTypeSerializer();
            }
            if (type == typeof (FallbackConditionType))
            {
                return new FallbackConditionTypeSerializer();
            }
            if (type == typeof (AddConditionType))
            {
                return new AddConditionTypeSerializer();
            }
            if (type == typeof (ConditionOperatorType))
            {
                return new ConditionOperatorTypeSerializer();
            }
            if (type == typeof (FlexChangePaneContainerVisibilityType))
            {
                return new FlexChangePaneContainerVisibilityTypeSerializer();
            }
            if (type == typeof (FlexPinDashboardType))
            {
                return new FlexPinDashboardTypeSerializer();
            }
            if (type == typeof (FlexAssignDashboardType))
            {
                return new FlexAssignDashboardTypeSerializer();
            }
            if (type == typeof (FlexChangeTitleDashboardType))
            {
                return new FlexChangeTitleDashboardTypeSerializer();
            }
            if (type == typeof (FlexResizeDashboardType))
            {
                return new FlexResizeDashboardTypeSerializer();
            }
            if (type == typeof (FlexConfigDashboardType))
            {
                return new FlexConfigDashboardTypeSerializer();
            }
            if (type == typeof (FlexRemoveDashboardType))
            {
                return new FlexRemoveDashboardTypeSerializer();
            }
            if (type == typeof (FlexAddDashboardType))
            {
                return new FlexAddDashboardTypeSerializer();
            }
            if (type == typeof (FlexAddNewFacetType))
            {
                return new FlexAddNewFacetTypeSerializer();
            }
            if (type == typeof (GridLayoutType))
            {
                return new GridLayoutTypeSerializer();
            }
            // ViewType (test 378) is distinct from UXViewType (test 1025) and from
            // AbstractViewLayoutType (test 1083), whatever the names suggest. Only the exact type
            // object decides the match.
            if (type == typeof (ViewType))
            {
                return new ViewTypeSerializer();
            }
            if (type == typeof (PaneHeaderType))
            {
                return new PaneHeaderTypeSerializer();
            }
            if (type == typeof (PaneHeaderStyleType))
            {
                return new PaneHeaderStyleTypeSerializer();
            }
            if (type == typeof (PaneContainerType))
            {
                return new PaneContainerTypeSerializer();
            }
            if (type == typeof (BasePaneType))
            {
                return new BasePaneTypeSerializer();
            }
            if (type == typeof (AdvancedDataSetPaneType))
            {
                return new AdvancedDataSetPaneTypeSerializer();
            }
            if (type == typeof (FindFormPaneType))
            {
                return new FindFormPaneTypeSerializer();
            }
            if (type == typeof (SectionGroupType))
            {
                return new SectionGroupTypeSerializer();
            }
            if (type == typeof (FindFormDisplayType))
            {
                return new FindFormDisplayTypeSerializer();
            }
            if (type == typeof (DragDropHandlersType))
            {
                return new DragDropHandlersTypeSerializer();
            }
            if (type == typeof (AbstractDragDropHandlerType))
            {
                return new AbstractDragDropHandlerTypeSerializer();
            }
            if (type == typeof (FileDragDropHandlerType))
            {
                return new FileDragDropHandlerTypeSerializer();
            }
            if (type == typeof (PaneBodyStyleType))
            {
                return new PaneBodyStyleTypeSerializer();
            }
            if (type == typeof (SplitPaneType))
            {
                return new SplitPaneTypeSerializer();
            }
            if (type == typeof (SplitPaneMasterItemType))
            {
                return new SplitPaneMasterItemTypeSerializer();
            }
            if (type == typeof (SplitPaneDetailsItemType))
            {
                return new SplitPaneDetailsItemTypeSerializer();
            }
            if (type == typeof (LayoutContainerPaneType))
            {
                return new LayoutContainerPaneTypeSerializer();
            }
            if (type == typeof (NetworkChartPaneType))
            {
                return new NetworkChartPaneTypeSerializer();
            }
            if (type == typeof (NetworkChartTemplateType))
            {
                return new NetworkChartTemplateTypeSerializer();
            }
            if (type == typeof (NetworkChartTemplateNodeType))
            {
                return new NetworkChartTemplateNodeTypeSerializer();
            }
            if (type == typeof (NetworkChartCellType))
            {
                return new NetworkChartCellTypeSerializer();
            }
            if (type == typeof (NetworkChartPaneNodeType))
            {
                return new NetworkChartPaneNodeTypeSerializer();
            }
            if (type == typeof (NetworkChartNodeType))
            {
                return new NetworkChartNodeTypeSerializer();
            }
            if (type == typeof (NetworkChartNodeTypeMappingType))
            {
                return new NetworkChartNodeTypeMappingTypeSerializer();
            }
            if (type == typeof (NetworkRelationshipType))
            {
                return new NetworkRelationshipTypeSerializer();
            }
            if (type == typeof (NetworkRelationshipSuccessionTypeMappingType))
            {
                return new NetworkRelationshipSuccessionTypeMappingTypeSerializer();
            }
            if (type == typeof (NetworkRelationshipSuccessionTypeType))
            {
                return new NetworkRelationshipSuccessionTypeTypeSerializer();
            }
            if (type == typeof (NetworkChartNodeVariantType))
            {
                return new NetworkChartNodeVariantTypeSerializer();
            }
            if (type == typeof (NetworkChartGraphLayoutType))
            {
                return new NetworkChartGraphLayoutTypeSerializer();
            }
            if (type == typeof (GanttChartPaneType))
            {
                return new GanttChartPaneTypeSerializer();
            }
            if (type == typeof (GanttChartItemType))
            {
                return new GanttChartItemTypeSerializer();
            }
            if (type == typeof (GanttChartItemListVariantType))
            {
                return new GanttChartItemListVariantTypeSerializer();
            }
            if (type == typeof (GanttChartBarType))
            {
                return new GanttChartBarTypeSerializer();
            }
            if (type == typeof (GanttChartBarTypeMappingType))
            {
                return new GanttChartBarTypeMappingTypeSerializer();
            }
            if (type == typeof (GanttChartBarTypeType))
            {
                return new GanttChartBarTypeTypeSerializer();
            }
            if (type == typeof (GanttChartBarConstraintMappingType))
            {
                return new GanttChartBarConstraintMappingTypeSerializer();
            }
            if (type == typeof (GanttChartBarConstraintType))
            {
                return new GanttChartBarConstraintTypeSerializer();
            }
            if (type == typeof (GanttChartGraphicalBarCreationMode))
            {
                return new GanttChartGraphicalBarCreationModeSerializer();
            }
            if (type == typeof (SourceCodeEditorPaneType))
            {
                return new SourceCodeEditorPaneTypeSerializer();
            }
            if (type == typeof (BrowseAndCollectPaneType))
            {
                return new BrowseAndCollectPaneTypeSerializer();
            }
            if (type == typeof (AdvancedListPaneType))
            {
                return new AdvancedListPaneTypeSerializer();
            }
            if (type == typeof (AdvancedListPaneVariantType))
            {
                return new AdvancedListPaneVariantTypeSerializer();
            }
            // ListType is test 420. A short, general name like this binds at compile time to the
            // one type in scope, and a Type loaded under another assembly identity is a different
            // object, which ends at null.
            if (type == typeof (ListType))
            {
                return new ListTypeSerializer();
            }
            if (type == typeof (AddtionalListHeaderType))
            {
                return new AddtionalListHeaderTypeSerializer();
            }
            if (type == typeof (ListHeaderColumnType))
            {
                return new ListHeaderColumnTypeSerializer();
            }
            if (type == typeof (HierarchySearchTextBoxType))
            {
                return new HierarchySearchTextBoxTypeSerializer();
            }
            if (type == typeof (ButtonIdCollectionType))
            {
                return new ButtonIdCollectionTypeSerializer();
            }
            if (type == typeof (ListSelectionOptionType))
            {
                return new ListSelectionOptionTypeSerializer();
            }
            if (type == typeof (ListCalculationFieldPositions))
            {
                return new ListCalculationFieldPositionsSerializer();
            }
            if (type == typeof (ListGridModeType))
            {
                return new ListGridModeTypeSerializer();
            }
            if (type == typeof (ListDesignType))
            {
                return new ListDesignTypeSerializer();
            }
            if (type == typeof (ListPaneFlavourType))
            {
                return new ListPaneFlavourTypeSerializer();
            }
            if (type == typeof (CheckListStyleType))
            {
                return new CheckListStyleTypeSerializer();
            }
            if (type == typeof (DataPagerDisplayModeType))
            {
                return new DataPagerDisplayModeTypeSerializer();
            }
            if (type == typeof (ComplexFieldExportSettingType))
            {
                return new ComplexFieldExportSettingTypeSerializer();
            }
            if (type == typeof (ImageContainerShapeType))
            {
                return new ImageContainerShapeTypeSerializer();
            }
            if (type == typeof (AvailabilityCalendarListType))
            {
                return new AvailabilityCalendarListTypeSerializer();
            }
            if (type == typeof (AlternativeListVisualizationType))
            {
                return new AlternativeListVisualizationTypeSerializer();
            }
            if (type == typeof (MasterVisualizationType))
            {
                return new MasterVisualizationTypeSerializer();
            }
            if (type == typeof (DetailVisualizationType))
            {
                return new DetailVisualizationTypeSerializer();
            }
            if (type == typeof (SupportedAlternateVisualizationTypes))
            {
                return new SupportedAlternateVisualizationTypesSerializer();
            }
            if (type == typeof (AlternateVisualizationType))
            {
                return new AlternateVisualizationTypeSerializer();
            }
            if (type == typeof (AlternativeVisualizationPresentationStyleType))
            {
                return new AlternativeVisualizationPresentationStyleTypeSerializer();
            }
            if (type == typeof (PreviewAreaOrientationType))
            {
                return new PreviewAreaOrientationTypeSerializer();
            }
            if (type == typeof (AdvancedListPaneDefaultSetType))
            {
                return new AdvancedListPaneDefaultSetTypeSerializer();
            }
            if (type == typeof (AlternativeDefaultSetSelectorType))
            {
                return new AlternativeDefaultSetSelectorTypeSerializer();
            }
            if (type == typeof (TabStripPaneType))
            {
                return new TabStripPaneTypeSerializer();
            }
            if (type == typeof (TabType))
            {
                return new TabTypeSerializer();
            }
            if (type == typeof (AvailabilityCalendarPaneType))
            {
                return new AvailabilityCalendarPaneTypeSerializer();
            }
            if (type == typeof (LegendType))
            {
                return new LegendTypeSerializer();
            }
            if (type == typeof (SingleLegendItemType))
            {
                return new SingleLegendItemTypeSerializer();
            }
            if (type == typeof (CalendarPaneType))
            {
                return new CalendarPaneTypeSerializer();
            }
            if (type == typeof (CalendarViewType))
            {
                return new CalendarViewTypeSerializer();
            }
            if (type == typeof (CalendarYearViewType))
            {
                return new CalendarYearViewTypeSerializer();
            }
            if (type == typeof (CalendarEntryListType))
            {
                return new CalendarEntryListTypeSerializer();
            }
            if (type == typeof (EntryListColumnType))
            {
                return new EntryListColumnTypeSerializer();
            }
            if (type == typeof (CalendarMoreNavigationType))
            {
                return new CalendarMoreNavigationTypeSerializer();
            }
            if (type == typeof (CalendarMonthViewType))
            {
                return new CalendarMonthViewTypeSerializer();
            }
            if (type == typeof (DayOfWeekType))
            {
                return new DayOfWeekTypeSerializer();
            }
            if (type == typeof (CalendarWeekViewType))
            {
                return new CalendarWeekViewTypeSerializer();
            }
            if (type == typeof (CalendarTimeScaleType))
            {
                return new CalendarTimeScaleTypeSerializer();
            }
            if (type == typeof (CalendarWeekType))
            {
                return new CalendarWeekTypeSerializer();
            }
            if (type == typeof (CalendarDayViewType))
            {
                return new CalendarDayViewTypeSerializer();
            }
            if (type == typeof (CalendarEntryType))
            {
                return new CalendarEntryTypeSerializer();
            }
            if (type == typeof (DayPatternType))
            {
                return new DayPatternTypeSerializer();
            }
            if (type == typeof (WorkingTimeType))
            {
                return new WorkingTimeTypeSerializer();
            }
            if (type == typeof (RecurrenceDayPatternType))
            {
                return new RecurrenceDayPatternTypeSerializer();
            }
            if (type == typeof (CalendarViewSelectionType))
            {
                return new CalendarViewSelectionTypeSerializer();
            }
            if (type == typeof (CalendarViewSwitchType))
            {
                return new CalendarViewSwitchTypeSerializer();
            }
            if (type == typeof (TimelinePaneType))
            {
                return new TimelinePaneTypeSerializer();
            }
            if (type == typeof (ThingCardType))
            {
                return new ThingCardTypeSerializer();
            }
            if (type == typeof (FormPaneType))
            {
                return new FormPaneTypeSerializer();
            }
            if (type == typeof (WorkSpacePaneType))
            {
                return new WorkSpacePaneTypeSerializer();
            }
            if (type == typeof (WorkSpaceElementType))
            {
                return new WorkSpaceElementTypeSerializer();
            }
            if (type == typeof (TrayBasePaneType))
            {
                return new TrayBasePaneTypeSerializer();
            }
            if (type == typeof (QuickLinkType))
            {
                return new QuickLinkTypeSerializer();
            }
            if (type == typeof (QuickLinkGroupType))
            {
                return new QuickLinkGroupTypeSerializer();
            }
            if (type == typeof (CustomPaneType))
            {
                return new CustomPaneTypeSerializer();
            }
            if (type == typeof (ServiceMapType))
            {
                return new ServiceMapTypeSerializer();
            }
            if (type == typeof (ServiceMapGroupType))
            {
                return new ServiceMapGroupTypeSerializer();
            }
            if (type == typeof (EmbedComponentPaneType))
            {
                return new EmbedComponentPaneTypeSerializer();
            }
            if (type == typeof (HierarchicalGraphPaneType))
            {
                return new HierarchicalGraphPaneTypeSerializer();
            }
            if (type == typeof (HierarchicalGraphType))
            {
                return new HierarchicalGraphTypeSerializer();
            }
            if (type == typeof (NodeConfigurationType))
            {
                return new NodeConfigurationTypeSerializer();
            }
            if (type == typeof (DropEventType))
            {
                return new DropEventTypeSerializer();
            }
            if (type == typeof (HierarchicalGraphLayoutType))
            {
                return new HierarchicalGraphLayoutTypeSerializer();
            }
            if (type == typeof (TemplateAreaType))
            {
                return new TemplateAreaTypeSerializer();
            }
            if (type == typeof (TemplateType))
            {
                return new TemplateTypeSerializer();
            }
            if (type == typeof (TemplateAccordianType))
            {
                return new TemplateAccordianTypeSerializer();
            }
            if (type == typeof (ImagePaneType))
            {
                return new ImagePaneTypeSerializer();
            }
            if (type == typeof (MapPaneType))
            {
                return new MapPaneTypeSerializer();
            }
            if (type == typeof (MapBindingType))
            {
                return new MapBindingTypeSerializer();
            }
            if (type == typeof (HtmlPaneType))
            {
                return new HtmlPaneTypeSerializer();
            }
            if (type == typeof (RowRepeaterType))
            {
                return new RowRepeaterTypeSerializer();
            }
            if (type == typeof (MatrixLayoutType))
            {
                return new MatrixLayoutTypeSerializer();
            }
            if (type == typeof (MatrixLayoutColumnDefinitionsType))
            {
                return new MatrixLayoutColumnDefinitionsTypeSerializer();
            }
            if (type == typeof (MatrixLayoutColumnDefinitionType))
            {
                return new MatrixLayoutColumnDefinitionTypeSerializer();
            }
            if (type == typeof (MatrixLayoutSectionsType))
            {
                return new MatrixLayoutSectionsTypeSerializer();
            }
            if (type == typeof (MatrixLayoutSectionType))
            {
                return new MatrixLayoutSectionTypeSerializer();
            }
            if (type == typeof (AbstractMatrixLayoutSectionRowType))
            {
                return new AbstractMatrixLayoutSectionRowTypeSerializer();
            }
            if (type == typeof (MatrixLayoutSectionRowType))
            {
                return new MatrixLayoutSectionRowTypeSerializer();
            }
            if (type == typeof (MatrixLayoutCellType))
            {
                return new MatrixLayoutCellTypeSerializer();
            }
            if (type == typeof (MatrixLayoutRowStyle))
            {
                return new MatrixLayoutRowStyleSerializer();
            }
            if (type == typeof (MatrixLayoutSectionEmptyRowType))
            {
                return new MatrixLayoutSectionEmptyRowTypeSerializer();
            }
            if (type == typeof (GridPaneType))
            {
                return new GridPaneTypeSerializer();
            }
            if (type == typeof (GridCellType))
            {
                return new GridCellTypeSerializer();
            }
            // GridCellThickness is test 504 and GridCellType is test 503. Either request is served
            // by its own branch, and the ThicknessType branches earlier in the chain do not catch
            // this type.
            if (type == typeof (GridCellThickness))
            {
                return new GridCellThicknessSerializer();
            }
            if (type == typeof (AdvancedDataSetPaneVariantType))
            {
                return new AdvancedDataSetPaneVariantTypeSerializer();
            }
            if (type == typeof (DataSetControlType))
            {
                return new DataSetControlTypeSerializer();
            }
            if (type == typeof (DataSetSectionType))
            {
                return new DataSetSectionTypeSerializer();
            }
            if (type == typeof (DataSetContainerType))
            {
                return new DataSetContainerTypeSerializer();
            }
            if (type == typeof (DataSetElementTextStyleType))
            {
                return new DataSetElementTextStyleTypeSerializer();
            }
            if (type == typeof (DataSetElementRegionType))
            {
                return new DataSetElementRegionTypeSerializer();
            }
            if (type == typeof (MarginTypes))
            {
                return new MarginTypesSerializer();
            }
            if (type == typeof (DataSetElementModeType))
            {
                return new DataSetElementModeTypeSerializer();
            }
            if (type == typeof (DataSetGroupRowHeaderStyleType))
            {
                return new DataSetGroupRowHeaderStyleTypeSerializer();
            }
            if (type == typeof (PaneContainerMemberCollectionType))
            {
                return new PaneContainerMemberCollectionTypeSerializer();
            }
            if (type == typeof (PaneContainerMemberType))
            {
                return new PaneContainerMemberTypeSerializer();
            }
            if (type == typeof (PaneContainerVariantType))
            {
                return new PaneContainerVariantTypeSerializer();
            }
            if (type == typeof (CustomLayoutType))
            {
                return new CustomLayoutTypeSerializer();
            }
            if (type == typeof (ModalDialogType))
            {
                return new ModalDialogTypeSerializer();
            }
            if (type == typeof (ModalDialogAlignmentType))
            {
                return new ModalDialogAlignmentTypeSerializer();
            }
            if (type == typeof (ModalDialogPlacementType))
            {
                return new ModalDialogPlacementTypeSerializer();
            }
            if (type == typeof (ActionFormType))
            {
                return new ActionFormTypeSerializer();
            }
            if (type == typeof (ListModificationFormType))
            {
                return new ListModificationFormTypeSerializer();
            }
            if (type == typeof (SideCarViewPanelType))
            {
                return new SideCarViewPanelTypeSerializer();
            }
            if (type == typeof (DockViewRegionType))
            {
                return new DockViewRegionTypeSerializer();
            }
            if (type == typeof (FlexMoveDroppedElementType))
            {
                return new FlexMoveDroppedElementTypeSerializer();
            }
            if (type == typeof (FlexChangeNavigationItemOrderType))
            {
                return new FlexChangeNavigationItemOrderTypeSerializer();
            }
            if (type == typeof (FlexChangeNavigationItemOrderTypeOrder))
            {
                return new FlexChangeNavigationItemOrderTypeOrderSerializer();
            }
            if (type == typeof (FlexChangeNavigationItemVisibilityType))
            {
                return new FlexChangeNavigationItemVisibilityTypeSerializer();
            }
            if (type == typeof (FlexChangeNavigationItemTitleType))
            {
                return new FlexChangeNavigationItemTitleTypeSerializer();
            }
            if (type == typeof (FlexNewCCPathType))
            {
                return new FlexNewCCPathTypeSerializer();
            }
            if (type == typeof (FlexExpandedComponentsOverviewType))
            {
                return new FlexExpandedComponentsOverviewTypeSerializer();
            }
            if (type == typeof (FlexExpandedComponentsOverviewTypeExpandedComponent))
            {
                return new FlexExpandedComponentsOverviewTypeExpandedComponentSerializer();
            }
            if (type == typeof (FlexOVSContextParameterType))
            {
                return new FlexOVSContextParameterTypeSerializer();
            }
            if (type == typeof (FlexOVSInfoType))
            {
                return new FlexOVSInfoTypeSerializer();
            }
            if (type == typeof (FlexAddDataFieldType))
            {
                return new FlexAddDataFieldTypeSerializer();
            }
            if (type == typeof (UXBaseDataElementType))
            {
                return new UXBaseDataElementTypeSerializer();
            }
            if (type == typeof (UXDataFieldType))
            {
                return new UXDataFieldTypeSerializer();
            }
            // DataFieldCodelistType is test 538 and DataFieldCodelistTypeType is test 540, with
            // DataFieldCodelistContextType between them. The doubled suffix names a different
            // Type, so it cannot be served by this branch.
            if (type == typeof (DataFieldCodelistType))
            {
                return new DataFieldCodelistTypeSerializer();
            }
            if (type == typeof (DataFieldCodelistContextType))
            {
                return new DataFieldCodelistContextTypeSerializer();
            }
            if (type == typeof (DataFieldCodelistTypeType))
            {
                return new DataFieldCodelistTypeTypeSerializer();
            }
            if (type == typeof (DataFieldParametersType))
            {
                return new DataFieldParametersTypeSerializer();
            }
            if (type == typeof (DataFieldParameterType))
            {
                return new DataFieldParameterTypeSerializer();
            }
            if (type == typeof (ReadAccessLoggingType))
            {
                return new ReadAccessLoggingTypeSerializer();
            }
            if (type == typeof (RALFieldGroupDataType))
            {
                return new RALFieldGroupDataTypeSerializer();
            }
            if (type == typeof (RALDeterminationType))
            {
                return new RALDeterminationTypeSerializer();
            }
            if (type == typeof (CreateBehaviorType))
            {
                return new CreateBehaviorTypeSerializer();
            }
            if (type == typeof (DirectSearchSupportType))
            {
                return new DirectSearchSupportTypeSerializer();
            }
            if (type == typeof (DataFieldBindType))
            {
                return new DataFieldBindTypeSerializer();
            }
            if (type == typeof (AssocFilterType))
            {
                return new AssocFilterTypeSerializer();
            }
            if (type == typeof (FilterParamContextType))
            {
                return new FilterParamContextTypeSerializer();
            }
            if (type == typeof (LockSettingType))
            {
                return new LockSettingTypeSerializer();
            }
            if (type == typeof (LockBehaviorType))
            {
                return new LockBehaviorTypeSerializer();
            }
            if (type == typeof (TransformationDataFieldBindType))
            {
                return new TransformationDataFieldBindTypeSerializer();
            }
            if (type == typeof (QueryParameterBindType))
            {
                return new QueryParameterBindTypeSerializer();
            }
            if (type == typeof (ActionParameterBindType))
            {
                return new ActionParameterBindTypeSerializer();
            }
            if (type == typeof (BoActionParameterBindType))
            {
                return new BoActionParameterBindTypeSerializer();
            }
            if (type == typeof (OCMDataFieldBindType))
            {
                return new OCMDataFieldBindTypeSerializer();
            }
            if (type == typeof (OcmActionParameterBindType))
            {
                return new OcmActionParameterBindTypeSerializer();
            }
            if (type == typeof (TransformationOCMDataFieldBindType))
            {
                return new TransformationOCMDataFieldBindTypeSerializer();
            }
            if (type == typeof (PropertiesType))
            {
                return new PropertiesTypeSerializer();
            }
            if (type == typeof (DataLoadingType))
            {
                return new DataLoadingTypeSerializer();
            }
            if (type == typeof (UXDataStructureType))
            {
                return new UXDataStructureTypeSerializer();
            }
            if (type == typeof (CustomExitType))
            {
                return new CustomExitTypeSerializer();
            }
            if (type == typeof (OCMIndexesType))
            {
                return new OCMIndexesTypeSerializer();
            }
            if (type == typeof (OCMIndexType))
            {
                return new OCMIndexTypeSerializer();
            }
            if (type == typeof (IndexType))
            {
                return new IndexTypeSerializer();
            }
            if (type == typeof (UXDataListType))
            {
                return new UXDataListTypeSerializer();
            }
            if (type == typeof (UXHierarchicalListExtensionType))
            {
                return new UXHierarchicalListExtensionTypeSerializer();
            }
            if (type == typeof (UXListThingTypeExtensionType))
            {
                return new UXListThingTypeExtensionTypeSerializer();
            }
            if (type == typeof (UXDataModelType))
            {
                return new UXDataModelTypeSerializer();
            }
            if (type == typeof (BOVersionType))
            {
                return new BOVersionTypeSerializer();
            }
            if (type == typeof (UXDataElementStubsType))
            {
                return new UXDataElementStubsTypeSerializer();
            }
            if (type == typeof (UXDataElementStubType))
            {
                return new UXDataElementStubTypeSerializer();
            }
            if (type == typeof (DataElementTypes))
            {
                return new DataElementTypesSerializer();
            }
            if (type == typeof (FlexIDConfigType))
            {
                return new FlexIDConfigTypeSerializer();
            }
            if (type == typeof (FlexOBNInfoType))
            {
                return new FlexOBNInfoTypeSerializer();
            }
            if (type == typeof (FlexOBNBindingListType))
            {
                return new FlexOBNBindingListTypeSerializer();
            }
            if (type == typeof (FlexOBNBindingSimpleType))
            {
                return new FlexOBNBindingSimpleTypeSerializer();
            }
            if (type == typeof (FlexOBNInfoOnSectionGroupType))
            {
                return new FlexOBNInfoOnSectionGroupTypeSerializer();
            }
            if (type == typeof (FlexWoCPositionType))
            {
                return new FlexWoCPositionTypeSerializer();
            }
            if (type == typeof (FlexOBNInfoOnToolbarType))
            {
                return new FlexOBNInfoOnToolbarTypeSerializer();
            }
            if (type == typeof (FlexChangingTextEditRowCountType))
            {
                return new FlexChangingTextEditRowCountTypeSerializer();
            }
            if (type == typeof (FlexFavouriteListLabelType))
            {
                return new FlexFavouriteListLabelTypeSerializer();
            }
            if (type == typeof (FlexFavouriteListType))
            {
                return new FlexFavouriteListTypeSerializer();
            }
            if (type == typeof (FlexFavouriteListTypeFavouriteListItem))
            {
                return new FlexFavouriteListTypeFavouriteListItemSerializer();
            }
            if (type == typeof (FlexChangeCommonTaskTitleType))
            {
                return new FlexChangeCommonTaskTitleTypeSerializer();
            }
            if (type == typeof (FlexAddCommonTaskType))
            {
                return new FlexAddCommonTaskTypeSerializer();
            }
            if (type == typeof (FlexRemoveCommonTaskType))
            {
                return new FlexRemoveCommonTaskTypeSerializer();
            }
            if (type == typeof (FlexRemoveECFromCCType))
            {
                return new FlexRemoveECFromCCTypeSerializer();
            }
            if (type == typeof (FlexAddECToCCType))
            {
                return new FlexAddECToCCTypeSerializer();
            }
            if (type == typeof (FlexAlignmentEnumType))
            {
                return new FlexAlignmentEnumTypeSerializer();
            }
            if (type == typeof (FlexPositionEnumType))
            {
                return new FlexPositionEnumTypeSerializer();
            }
            if (type == typeof (FlexRemoveECType))
            {
                return new FlexRemoveECTypeSerializer();
            }
            if (type == typeof (FlexAddECType))
            {
                return new FlexAddECTypeSerializer();
            }
            if (type == typeof (PassParameterType))
            {
                return new PassParameterTypeSerializer();
            }
            if (type == typeof (ReplaceSectionGroupItemWithImageType))
            {
                return new ReplaceSectionGroupItemWithImageTypeSerializer();
            }
            if (type == typeof (FlexWorkCenterListType))
            {
                return new FlexWorkCenterListTypeSerializer();
            }
            if (type == typeof (FlexWorkCenterListTypeWorkCenterListItem))
            {
                return new FlexWorkCenterListTypeWorkCenterListItemSerializer();
            }
            if (type == typeof (FlexChangeControlType))
            {
                return new FlexChangeControlTypeSerializer();
            }
            if (type == typeof (FlexControlType))
            {
                return new FlexControlTypeSerializer();
            }
            if (type == typeof (SetTabbedNavigationType))
            {
                return new SetTabbedNavigationTypeSerializer();
            }
            if (type == typeof (FlexHeaderTitleOVCompType))
            {
                return new FlexHeaderTitleOVCompTypeSerializer();
            }
            if (type == typeof (FlexCollapseExpandOVCompType))
            {
                return new FlexCollapseExpandOVCompTypeSerializer();
            }
            if (type == typeof (SetCountryCodeType))
            {
                return new SetCountryCodeTypeSerializer();
            }
            if (type == typeof (SetAccessibilityModeType))
            {
                return new SetAccessibilityModeTypeSerializer();
            }
            if (type == typeof (SetOnScreenHelpType))
            {
                return new SetOnScreenHelpTypeSerializer();
            }
            if (type == typeof (FlexRemoveQuickLinkGroupType))
            {
                return new FlexRemoveQuickLinkGroupTypeSerializer();
            }
            if (type == typeof (AddQuickLinkGroupItemType))
            {
                return new AddQuickLinkGroupItemTypeSerializer();
            }
            if (type == typeof (FlexAddQuickLinkGroupType))
            {
                return new FlexAddQuickLinkGroupTypeSerializer();
            }
            // UXPortType is test 610, UXOutPortType is 611 and UXInPortType is 613. The plural
            // InPortsType and OutPortsType come much later, at tests 814 and 815, and each
            // resolves only through its own branch.
            if (type == typeof (UXPortType))
            {
                return new UXPortTypeSerializer();
            }
            if (type == typeof (UXOutPortType))
            {
                return new UXOutPortTypeSerializer();
            }
            if (type == typeof (UXListParameterType))
            {
                return new UXListParameterTypeSerializer();
            }
            if (type == typeof (UXInPortType))
            {
                return new UXInPortTypeSerializer();
            }
            if (type == typeof (UXInPortSignificance))
            {
                return new UXInPortSignificanceSerializer();
            }
            if (type == typeof (OnNavigateType))
            {
                return new OnNavigateTypeSerializer();
            }
            if (type == typeof (PassListParameterType))
            {
                return new PassListParameterTypeSerializer();
            }
            if (type == typeof (NavigateStyle))
            {
                return new NavigateStyleSerializer();
            }
            if (type == typeof (CardinalityType))
            {
                return new CardinalityTypeSerializer();
            }
            if (type == typeof (QuickLinkAddDataFieldType))
            {
                return new QuickLinkAddDataFieldTypeSerializer();
            }
            if (type == typeof (FlexRemoveQuickLinkType))
            {
                return new FlexRemoveQuickLinkTypeSerializer();
            }
            if (type == typeof (AddQuickLinkItemType))
            {
                return new AddQuickLinkItemTypeSerializer();
            }
            if (type == typeof (FlexAddQuickLinkType))
            {
                return new FlexAddQuickLinkTypeSerializer();
            }
            if (type == typeof (FlexLayoutCompOverviewType))
            {
                return new FlexLayoutCompOverviewTypeSerializer();
            }
            if (type == typeof (FlexRemoveCompOverviewType))
            {
                return new FlexRemoveCompOverviewTypeSerializer();
            }
            if (type == typeof (FlexModifyICPCompOverviewType))
            {
                return new FlexModifyICPCompOverviewTypeSerializer();
            }
            if (type == typeof (FlexAddICPCompOverviewType))
            {
                return new FlexAddICPCompOverviewTypeSerializer();
            }
            if (type == typeof (RssFeedType))
            {
                return new RssFeedTypeSerializer();
            }
            if (type == typeof (PersonalizedRssFeedType))
            {
                return new PersonalizedRssFeedTypeSerializer();
            }
            if (type == typeof (FlexChangeOVCompVisibilityType))
            {
                return new FlexChangeOVCompVisibilityTypeSerializer();
            }
            if (type == typeof (FlexConfigureCalculationType))
            {
                return new FlexConfigureCalculationTypeSerializer();
            }
            if (type == typeof (FlexConfigureCalculationTypeCalculationColumn))
            {
                return new FlexConfigureCalculationTypeCalculationColumnSerializer();
            }
            if (type == typeof (FlexConfigureCalculationTypeExceptionColumn))
            {
                return new FlexConfigureCalculationTypeExceptionColumnSerializer();
            }
            if (type == typeof (FlexConfigureGroupSequenceType))
            {
                return new FlexConfigureGroupSequenceTypeSerializer();
            }
            if (type == typeof (FlexConfigureGroupSequenceTypeColumnGroupSequence))
            {
                return new FlexConfigureGroupSequenceTypeColumnGroupSequenceSerializer();
            }
            if (type == typeof (FlexConfigureSortingType))
            {
                return new FlexConfigureSortingTypeSerializer();
            }
            if (type == typeof (FlexConfigureSortingTypeSortedColumns))
            {
                return new FlexConfigureSortingTypeSortedColumnsSerializer();
            }
            if (type == typeof (FlexChangeDisplaySettingsType))
            {
                return new FlexChangeDisplaySettingsTypeSerializer();
            }
            if (type == typeof (FlexReorderColumnType))
            {
                return new FlexReorderColumnTypeSerializer();
            }
            if (type == typeof (FlexChangeColumnWidthType))
            {
                return new FlexChangeColumnWidthTypeSerializer();
            }
            if (type == typeof (FlexChangeColumnVisibilityType))
            {
                return new FlexChangeColumnVisibilityTypeSerializer();
            }
            if (type == typeof (FlexLabelBaseType))
            {
                return new FlexLabelBaseTypeSerializer();
            }
            if (type == typeof (FlexLabelBaseTypeChange))
            {
                return new FlexLabelBaseTypeChangeSerializer();
            }
            if (type == typeof (FlexColumnLabelType))
            {
                return new FlexColumnLabelTypeSerializer();
            }
            if (type == typeof (FlexFieldLabelType))
            {
                return new FlexFieldLabelTypeSerializer();
            }
            if (type == typeof (FlexIdentificationRegionLabelType))
            {
                return new FlexIdentificationRegionLabelTypeSerializer();
            }
            if (type == typeof (FlexGroupLabelType))
            {
                return new FlexGroupLabelTypeSerializer();
            }
            if (type == typeof (FlexRemoveType))
            {
                return new FlexRemoveTypeSerializer();
            }
            if (type == typeof (FlexRemoveViewDependencyType))
            {
                return new FlexRemoveViewDependencyTypeSerializer();
            }
            if (type == typeof (FlexViewDependencyEnumType))
            {
                return new FlexViewDependencyEnumTypeSerializer();
            }
            if (type == typeof (FlexAddViewDependencyType))
            {
                return new FlexAddViewDependencyTypeSerializer();
            }
            if (type == typeof (FlexShowHideKPIType))
            {
                return new FlexShowHideKPITypeSerializer();
            }
            if (type == typeof (FlexShowQuickLinkGroupType))
            {
                return new FlexShowQuickLinkGroupTypeSerializer();
            }
            if (type == typeof (FlexHideQuickLinkGroupType))
            {
                return new FlexHideQuickLinkGroupTypeSerializer();
            }
            if (type == typeof (FlexShowQuickLinkType))
            {
                return new FlexShowQuickLinkTypeSerializer();
            }
            if (type == typeof (FlexHideQuickLinkType))
            {
                return new FlexHideQuickLinkTypeSerializer();
            }
            if (type == typeof (FlexSetBrandLogoType))
            {
                return new FlexSetBrandLogoTypeSerializer();
            }
            if (type == typeof (FlexRemoveAssignedObjType))
            {
                return new FlexRemoveAssignedObjTypeSerializer();
            }
            if (type == typeof (FlexChangeViewSwitchTitleType))
            {
                return new FlexChangeViewSwitchTitleTypeSerializer();
            }
            if (type == typeof (FlexRemoveWocViewType))
            {
                return new FlexRemoveWocViewTypeSerializer();
            }
            if (type == typeof (FlexMoveWocViewSwitchType))
            {
                return new FlexMoveWocViewSwitchTypeSerializer();
            }
            if (type == typeof (FlexMoveWocRefType))
            {
                return new FlexMoveWocRefTypeSerializer();
            }
            if (type == typeof (FlexAddWocViewType))
            {
                return new FlexAddWocViewTypeSerializer();
            }
            if (type == typeof (FlexChangeSectionGrpoupVisibilityType))
            {
                return new FlexChangeSectionGrpoupVisibilityTypeSerializer();
            }
            if (type == typeof (FlexUsedSectionGroupItemType))
            {
                return new FlexUsedSectionGroupItemTypeSerializer();
            }
            if (type == typeof (FlexUsedDataFieldType))
            {
                return new FlexUsedDataFieldTypeSerializer();
            }
            if (type == typeof (FlexMandatoryPropertyType))
            {
                return new FlexMandatoryPropertyTypeSerializer();
            }
            if (type == typeof (FlexChangeFieldOrderType))
            {
                return new FlexChangeFieldOrderTypeSerializer();
            }
            if (type == typeof (FlexChangeFieldVisibilityType))
            {
                return new FlexChangeFieldVisibilityTypeSerializer();
            }
            if (type == typeof (FlexAddListColumnType))
            {
                return new FlexAddListColumnTypeSerializer();
            }
            if (type == typeof (AddBoQueryParameterType))
            {
                return new AddBoQueryParameterTypeSerializer();
            }
            if (type == typeof (FlexAddLayoutControlType))
            {
                return new FlexAddLayoutControlTypeSerializer();
            }
            if (type == typeof (FlexAddSectionGroupItemType))
            {
                return new FlexAddSectionGroupItemTypeSerializer();
            }
            if (type == typeof (AddExtensionFieldType))
            {
                return new AddExtensionFieldTypeSerializer();
            }
            if (type == typeof (FlexChangeImageSettingsType))
            {
                return new FlexChangeImageSettingsTypeSerializer();
            }
            if (type == typeof (FlexAddUIDependencyType))
            {
                return new FlexAddUIDependencyTypeSerializer();
            }
            if (type == typeof (UXDependencyType))
            {
                return new UXDependencyTypeSerializer();
            }
            if (type == typeof (UXConflictType))
            {
                return new UXConflictTypeSerializer();
            }
            if (type == typeof (UXSoDConflictType))
            {
                return new UXSoDConflictTypeSerializer();
            }
            if (type == typeof (FlexRemoveButtonType))
            {
                return new FlexRemoveButtonTypeSerializer();
            }
            if (type == typeof (FlexRemoveWoCOrderType))
            {
                return new FlexRemoveWoCOrderTypeSerializer();
            }
            if (type == typeof (FlexAddWoCOrderType))
            {
                return new FlexAddWoCOrderTypeSerializer();
            }
            if (type == typeof (FlexDeleteDefaultSetType))
            {
                return new FlexDeleteDefaultSetTypeSerializer();
            }
            if (type == typeof (FlexChangeDefaultDefaultSetType))
            {
                return new FlexChangeDefaultDefaultSetTypeSerializer();
            }
            if (type == typeof (FlexModifyDefaultSetType))
            {
                return new FlexModifyDefaultSetTypeSerializer();
            }
            if (type == typeof (DefaultSetType))
            {
                return new DefaultSetTypeSerializer();
            }
            if (type == typeof (DefaultSetParameterType))
            {
                return new DefaultSetParameterTypeSerializer();
            }
            if (type == typeof (SelectOptionType))
            {
                return new SelectOptionTypeSerializer();
            }
            if (type == typeof (SelectOptionOptionType))
            {
                return new SelectOptionOptionTypeSerializer();
            }
            if (type == typeof (SelectOptionSignType))
            {
                return new SelectOptionSignTypeSerializer();
            }
            if (type == typeof (ComplexConditionListType))
            {
                return new ComplexConditionListTypeSerializer();
            }
            if (type == typeof (RowType))
            {
                return new RowTypeSerializer();
            }
            if (type == typeof (DataColumnType))
            {
                return new DataColumnTypeSerializer();
            }
            if (type == typeof (FlexAddDefaultSetNewType))
            {
                return new FlexAddDefaultSetNewTypeSerializer();
            }
            if (type == typeof (FlexAddDefaultSetType))
            {
                return new FlexAddDefaultSetTypeSerializer();
            }
            if (type == typeof (FlexConfigMashupURLType))
            {
                return new FlexConfigMashupURLTypeSerializer();
            }
            if (type == typeof (FlexMashupKeyType))
            {
                return new FlexMashupKeyTypeSerializer();
            }
            if (type == typeof (FlexConfigureMashupApiKeyType))
            {
                return new FlexConfigureMashupApiKeyTypeSerializer();
            }
            if (type == typeof (FlexChangeMashupStatusType))
            {
                return new FlexChangeMashupStatusTypeSerializer();
            }
            if (type == typeof (FlexModifyMashupType))
            {
                return new FlexModifyMashupTypeSerializer();
            }
            // NameValueEntity is test 700. A request for a type only reaches this point after 699
            // failed comparisons, which is roughly the cost paid by any type listed in this part
            // of the chain.
            if (type == typeof (NameValueEntity))
            {
                return new NameValueEntitySerializer();
            }
            if (type == typeof (FlexRevertMashupEnumType))
            {
                return new FlexRevertMashupEnumTypeSerializer();
            }
            if (type == typeof (FlexRevertMashupType))
            {
                return new FlexRevertMashupTypeSerializer();
            }
            if (type == typeof (FlexAddEmbeddedICPType))
            {
                return new FlexAddEmbeddedICPTypeSerializer();
            }
            if (type == typeof (FlexAddEmbeddedComponentType))
            {
                return new FlexAddEmbeddedComponentTypeSerializer();
            }
            if (type == typeof (EmbeddedComponentType))
            {
                return new EmbeddedComponentTypeSerializer();
            }
            if (type == typeof (ECBindingType))
            {
                return new ECBindingTypeSerializer();
            }
            if (type == typeof (UXDataFieldBindingType))
            {
                return new UXDataFieldBindingTypeSerializer();
            }
            if (type == typeof (UXDataStructureBindingType))
            {
                return new UXDataStructureBindingTypeSerializer();
            }
            if (type == typeof (UXDataListBindingType))
            {
                return new UXDataListBindingTypeSerializer();
            }
            if (type == typeof (UXNodeReferenceType))
            {
                return new UXNodeReferenceTypeSerializer();
            }
            if (type == typeof (UXEmbedParameterStructure))
            {
                return new UXEmbedParameterStructureSerializer();
            }
            if (type == typeof (UXConfigCollection))
            {
                return new UXConfigCollectionSerializer();
            }
            if (type == typeof (EmbeddingStyleType))
            {
                return new EmbeddingStyleTypeSerializer();
            }
            if (type == typeof (EmbeddingAlignment))
            {
                return new EmbeddingAlignmentSerializer();
            }
            if (type == typeof (ParentDependencyType))
            {
                return new ParentDependencyTypeSerializer();
            }
            if (type == typeof (FlexAddPaneContainerType))
            {
                return new FlexAddPaneContainerTypeSerializer();
            }
            if (type == typeof (FlexAddViewSwitchType))
            {
                return new FlexAddViewSwitchTypeSerializer();
            }
            if (type == typeof (FlexAddLinkToSectionGroupType))
            {
                return new FlexAddLinkToSectionGroupTypeSerializer();
            }
            if (type == typeof (FlexAddButtonToListToolbarType))
            {
                return new FlexAddButtonToListToolbarTypeSerializer();
            }
            if (type == typeof (FlexAddButtonToFunctionBarType))
            {
                return new FlexAddButtonToFunctionBarTypeSerializer();
            }
            if (type == typeof (FlexAddMashupType))
            {
                return new FlexAddMashupTypeSerializer();
            }
            if (type == typeof (FlexLeadingBaseAnchorType))
            {
                return new FlexLeadingBaseAnchorTypeSerializer();
            }
            if (type == typeof (FlexLeadingAnchorType))
            {
                return new FlexLeadingAnchorTypeSerializer();
            }
            if (type == typeof (AssignedObjectType))
            {
                return new AssignedObjectTypeSerializer();
            }
            if (type == typeof (FlexAddAssignedObjType))
            {
                return new FlexAddAssignedObjTypeSerializer();
            }
            if (type == typeof (AssignedObjectTypes))
            {
                return new AssignedObjectTypesSerializer();
            }
            if (type == typeof (AssignedObjectPriorityTypes))
            {
                return new AssignedObjectPriorityTypesSerializer();
            }
            if (type == typeof (FlexReferenceType))
            {
                return new FlexReferenceTypeSerializer();
            }
            // FlexChangeTransactionType is test 729 and ChangeTransaction is test 1044. Each needs
            // its own exact hit, so a request for one never returns the other's serializer.
            if (type == typeof (FlexChangeTransactionType))
            {
                return new FlexChangeTransactionTypeSerializer();
            }
            if (type == typeof (FlexChangeEnumType))
            {
                return new FlexChangeEnumTypeSerializer();
            }
            if (type == typeof (FlexUserEnumType))
            {
                return new FlexUserEnumTypeSerializer();
            }
            if (type == typeof (FlexClientType))
            {
                return new FlexClientTypeSerializer();
            }
            if (type == typeof (FlexClientMode))
            {
                return new FlexClientModeSerializer();
            }
            if (type == typeof (FlexDeviceType))
            {
                return new FlexDeviceTypeSerializer();
            }
            if (type == typeof (ODataFilterCriteriaType))
            {
                return new ODataFilterCriteriaTypeSerializer();
            }
            if (type == typeof (ODataFilterType))
            {
                return new ODataFilterTypeSerializer();
            }
            if (type == typeof (MashupActionFilterModeType))
            {
                return new MashupActionFilterModeTypeSerializer();
            }
            if (type == typeof (MashupActionCombineType))
            {
                return new MashupActionCombineTypeSerializer();
            }
            if (type == typeof (ODataOrderByType))
            {
                return new ODataOrderByTypeSerializer();
            }
            if (type == typeof (ODataOrderByTypeOrderByEntry))
            {
                return new ODataOrderByTypeOrderByEntrySerializer();
            }
            if (type == typeof (MashupActionOrderType))
            {
                return new MashupActionOrderTypeSerializer();
            }
            if (type == typeof (ODataSelectedEntityType))
            {
                return new ODataSelectedEntityTypeSerializer();
            }
            if (type == typeof (ODataSelectedEntityTypeValues))
            {
                return new ODataSelectedEntityTypeValuesSerializer();
            }
            // This is test 744, and the unprefixed CalculationRuleTypeAST is test 1145. These are
            // separate Type objects with separate serializers.
            if (type == typeof (ZZ_Deleted_CalculationRuleTypeAST))
            {
                return new ZZ_Deleted_CalculationRuleTypeASTSerializer();
            }
            // This is test 745; the unprefixed CalculationRuleTypeJScriptSource is the final
            // branch, test 1146. Requests for the unprefixed type pass this one by.
            if (type == typeof (ZZ_Deleted_CalculationRuleTypeJScriptSource))
            {
                return new ZZ_Deleted_CalculationRuleTypeJScriptSourceSerializer();
            }
            if (type == typeof (PostConditionType))
            {
                return new PostConditionTypeSerializer();
            }
            if (type == typeof (ConditionPropertyType))
            {
                return new ConditionPropertyTypeSerializer();
            }
            if (type == typeof (ConditionSectionType))
            {
                return new ConditionSectionTypeSerializer();
            }
            if (type == typeof (SideCarPanelType))
            {
                return new SideCarPanelTypeSerializer();
            }
            if (type == typeof (ResourceCategoryType))
            {
                return new ResourceCategoryTypeSerializer();
            }
            if (type == typeof (MenuServiceType))
            {
                return new MenuServiceTypeSerializer();
            }
            if (type == typeof (ViewLayoutType))
            {
                return new ViewLayoutTypeSerializer();
            }
            if (type == typeof (MenuServiceUsageType))
            {
                return new MenuServiceUsageTypeSerializer();
            }
            if (type == typeof (SideCarPanelUsageType))
            {
                return new SideCarPanelUsageTypeSerializer();
            }
            if (type == typeof (MashupColumnType))
            {
                return new MashupColumnTypeSerializer();
            }
            if (type == typeof (MashupActionAverageCriteriaType))
            {
                return new MashupActionAverageCriteriaTypeSerializer();
            }
            if (type == typeof (MashupActionArithmeticCriteriaType))
            {
                return new MashupActionArithmeticCriteriaTypeSerializer();
            }
            if (type == typeof (MashupActionValueType))
            {
                return new MashupActionValueTypeSerializer();
            }
            if (type == typeof (MashupActionArithmeticOperatorType))
            {
                return new MashupActionArithmeticOperatorTypeSerializer();
            }
            if (type == typeof (MashupActionConcatenateTextCriteriaType))
            {
                return new MashupActionConcatenateTextCriteriaTypeSerializer();
            }
            if (type == typeof (MashupActionReplaceValueCriteriaType))
            {
                return new MashupActionReplaceValueCriteriaTypeSerializer();
            }
            if (type == typeof (MashupActionFilterOptionType))
            {
                return new MashupActionFilterOptionTypeSerializer();
            }
            if (type == typeof (MashupActionRenameFieldCriteriaType))
            {
                return new MashupActionRenameFieldCriteriaTypeSerializer();
            }
            if (type == typeof (MashupActionDeleteFieldCriteriaType))
            {
                return new MashupActionDeleteFieldCriteriaTypeSerializer();
            }
            if (type == typeof (MashupActionAddFieldCriteriaType))
            {
                return new MashupActionAddFieldCriteriaTypeSerializer();
            }
            if (type == typeof (MashupActionExtractCriteriaType))
            {
                return new MashupActionExtractCriteriaTypeSerializer();
            }
            if (type == typeof (MashupActionJoinCriteriaType))
            {
                return new MashupActionJoinCriteriaTypeSerializer();
            }
            if (type == typeof (MashupActionJoinOptionType))
            {
                return new MashupActionJoinOptionTypeSerializer();
            }
            if (type == typeof (MashupActionFilterFeedCriteriaType))
            {
                return new MashupActionFilterFeedCriteriaTypeSerializer();
            }
            if (type == typeof (MashupActionSortFeedCriteriaType))
            {
                return new MashupActionSortFeedCriteriaTypeSerializer();
            }
            // MashupBaseActionType is test 771. The MashupActionType branches that follow are not
            // reached through it, because nothing in the chain tests assignability.
            if (type == typeof (MashupBaseActionType))
            {
                return new MashupBaseActionTypeSerializer();
            }
            if (type == typeof (MashupActionTypeRound))
            {
                return new MashupActionTypeRoundSerializer();
            }
            if (type == typeof (MashupActionTypeAverage))
            {
                return new MashupActionTypeAverageSerializer();
            }
            if (type == typeof (MashupActionTypeArithmetic))
            {
                return new MashupActionTypeArithmeticSerializer();
            }
            if (type == typeof (MashupActionTypeReplaceText))
            {
                return new MashupActionTypeReplaceTextSerializer();
            }
            if (type == typeof (MashupActionReplaceOptionType))
            {
                return new MashupActionReplaceOptionTypeSerializer();
            }
            if (type == typeof (MashupActionTypeConcatenateText))
            {
                return new MashupActionTypeConcatenateTextSerializer();
            }
            if (type == typeof (MashupActionTypeConvertText))
            {
                return new MashupActionTypeConvertTextSerializer();
            }
            if (type == typeof (MashupActionConversionOptionType))
            {
                return new MashupActionConversionOptionTypeSerializer();
            }
            if (type == typeof (MashupActionTypeReplaceValue))
            {
                return new MashupActionTypeReplaceValueSerializer();
            }
            if (type == typeof (MashupActionTypeRenameField))
            {
                return new MashupActionTypeRenameFieldSerializer();
            }
            if (type == typeof (MashupActionTypeDeleteField))
            {
                return new MashupActionTypeDeleteFieldSerializer();
            }
            if (type == typeof (MashupActionTypeAddField))
            {
                return new MashupActionTypeAddFieldSerializer();
            }
            if (type == typeof (MashupActionTypeExtractAction))
            {
                return new MashupActionTypeExtractActionSerializer();
            }
            if (type == typeof (MashupActionTypeJoinAction))
            {
                return new MashupActionTypeJoinActionSerializer();
            }
            if (type == typeof (MashupActionFeedType))
            {
                return new MashupActionFeedTypeSerializer();
            }
            if (type == typeof (MashupActionTypeFilterFeed))
            {
                return new MashupActionTypeFilterFeedSerializer();
            }
            if (type == typeof (MashupActionTypeTruncateFeed))
            {
                return new MashupActionTypeTruncateFeedSerializer();
            }
            if (type == typeof (MashupActionTypeSortFeed))
            {
                return new MashupActionTypeSortFeedSerializer();
            }
            if (type == typeof (MashupActionTypeMergeFeeds))
            {
                return new MashupActionTypeMergeFeedsSerializer();
            }
            if (type == typeof (MashupActionTypeOpenLink))
            {
                return new MashupActionTypeOpenLinkSerializer();
            }
            if (type == typeof (MashupActionFetchType))
            {
                return new MashupActionFetchTypeSerializer();
            }
            if (type == typeof (MashupActionOnInitType))
            {
                return new MashupActionOnInitTypeSerializer();
            }
            if (type == typeof (MashupActionPassParameterType))
            {
                return new MashupActionPassParameterTypeSerializer();
            }
            if (type == typeof (MashupParameterOptionType))
            {
                return new MashupParameterOptionTypeSerializer();
            }
            if (type == typeof (MashupDefaultParameterOptions))
            {
                return new MashupDefaultParameterOptionsSerializer();
            }
            if (type == typeof (MashupActionListPassParameterType))
            {
                return new MashupActionListPassParameterTypeSerializer();
            }
            if (type == typeof (MashupActionTypeODataServiceFetch))
            {
                return new MashupActionTypeODataServiceFetchSerializer();
            }
            if (type == typeof (MashupActionTypeODataServiceFetchSelectedEntity))
            {
                return new MashupActionTypeODataServiceFetchSelectedEntitySerializer();
            }
            if (type == typeof (ODataSelectTypeSelectEntry))
            {
                return new ODataSelectTypeSelectEntrySerializer();
            }
            if (type == typeof (MashupActionTypeODataServiceFetchTop))
            {
                return new MashupActionTypeODataServiceFetchTopSerializer();
            }
            if (type == typeof (MashupActionTypeODataServiceFetchSkip))
            {
                return new MashupActionTypeODataServiceFetchSkipSerializer();
            }
            if (type == typeof (MashupActionTypeSAPDataServiceFetch))
            {
                return new MashupActionTypeSAPDataServiceFetchSerializer();
            }
            if (type == typeof (MashupActionTypeDirectFetch))
            {
                return new MashupActionTypeDirectFetchSerializer();
            }
            if (type == typeof (MashupActionTypeDirectFetchSource))
            {
                return new MashupActionTypeDirectFetchSourceSerializer();
            }
            if (type == typeof (MashupResponseContentType))
            {
                return new MashupResponseContentTypeSerializer();
            }
            if (type == typeof (MashupActionTypeFetchFeed))
            {
                return new MashupActionTypeFetchFeedSerializer();
            }
            if (type == typeof (MashupActionTypeFetchContent))
            {
                return new MashupActionTypeFetchContentSerializer();
            }
            if (type == typeof (MashupActionTypeFetchLink))
            {
                return new MashupActionTypeFetchLinkSerializer();
            }
            if (type == typeof (MashupDataStructureType))
            {
                return new MashupDataStructureTypeSerializer();
            }
            if (type == typeof (InterfaceType))
            {
                return new InterfaceTypeSerializer();
            }
            if (type == typeof (RequiredAssembliesType))
            {
                return new RequiredAssembliesTypeSerializer();
            }
            if (type == typeof (AssemblyType))
            {
                return new AssemblyTypeSerializer();
            }
            if (type == typeof (InPortsType))
            {
                return new InPortsTypeSerializer();
            }
            if (type == typeof (OutPortsType))
            {
                return new OutPortsTypeSerializer();
            }
            if (type == typeof (InterfaceBindingType))
            {
                return new InterfaceBindingTypeSerializer();
            }
            if (type == typeof (UXParentBoundDataElementType))
            {
                return new UXParentBoundDataElementTypeSerializer();
            }
            if (type == typeof (UXParentBindingStrictnessType))
            {
                return new UXParentBindingStrictnessTypeSerializer();
            }
            if (type == typeof (UXBindingTypes))
            {
                return new UXBindingTypesSerializer();
            }
            if (type == typeof (NodeReferenceBindingType))
            {
                return new NodeReferenceBindingTypeSerializer();
            }
            if (type == typeof (ConfigurationType))
            {
                return new ConfigurationTypeSerializer();
            }
            if (type == typeof (UXConfigParameterStructure))
            {
                return new UXConfigParameterStructureSerializer();
            }
            if (type == typeof (PorTypesType))
            {
                return new PorTypesTypeSerializer();
            }
            if (type == typeof (AuthorizationObjectsType))
            {
                return new AuthorizationObjectsTypeSerializer();
            }
            if (type == typeof (ServiceObjectRefType))
            {
                return new ServiceObjectRefTypeSerializer();
            }
            // This is test 826, far from UXControllerType at test 3. A request for this type
            // misses that early branch because the two Type objects differ.
            if (type == typeof (UXControllerTypeImplementation))
            {
                return new UXControllerTypeImplementationSerializer();
            }
            if (type == typeof (EventHandlersType))
            {
                return new EventHandlersTypeSerializer();
            }
            if (type == typeof (QueriesType))
            {
                return new QueriesTypeSerializer();
            }
            if (type == typeof (UXQueryType))
            {
                return new UXQueryTypeSerializer();
            }
            if (type == typeof (DirectSearchDefaultType))
            {
                return new DirectSearchDefaultTypeSerializer();
            }
            if (type == typeof (DefaultSetsType))
            {
                return new DefaultSetsTypeSerializer();
            }
            if (type == typeof (CustomExtensionsType))
            {
                return new CustomExtensionsTypeSerializer();
            }
            if (type == typeof (CustomControllerExtensionType))
            {
                return new CustomControllerExtensionTypeSerializer();
            }
            if (type == typeof (MashupDescribedType))
            {
                return new MashupDescribedTypeSerializer();
            }
            if (type == typeof (MashupModelType))
            {
                return new MashupModelTypeSerializer();
            }
            if (type == typeof (MashupPreferencesType))
            {
                return new MashupPreferencesTypeSerializer();
            }
            if (type == typeof (MashupBaseInputType))
            {
                return new MashupBaseInputTypeSerializer();
            }
            if (type == typeof (MashupPreferenceType))
            {
                return new MashupPreferenceTypeSerializer();
            }
            if (type == typeof (MashupValueEntity))
            {
                return new MashupValueEntitySerializer();
            }
            if (type == typeof (DownloadCenterSoftwareType))
            {
                return new DownloadCenterSoftwareTypeSerializer();
            }
            if (type == typeof (DownloadCenterVersionInfoType))
            {
                return new DownloadCenterVersionInfoTypeSerializer();
            }
            if (type == typeof (DownloadCenterDownloadLinkType))
            {
                return new DownloadCenterDownloadLinkTypeSerializer();
            }
            if (type == typeof (DownloadCenterRegistryInfoType))
            {
                return new DownloadCenterRegistryInfoTypeSerializer();
            }
            if (type == typeof (MashupCategoryType))
            {
                return new MashupCategoryTypeSerializer();
            }
            if (type == typeof (MashupTypeType))
            {
                return new MashupTypeTypeSerializer();
            }
            if (type == typeof (MashupTypeCategories))
            {
                return new MashupTypeCategoriesSerializer();
            }
            if (type == typeof (MashupServiceProviderType))
            {
                return new MashupServiceProviderTypeSerializer();
            }
            if (type == typeof (MashupBaseViewType))
            {
                return new MashupBaseViewTypeSerializer();
            }
            if (type == typeof (MashupMapViewType))
            {
                return new MashupMapViewTypeSerializer();
            }
            if (type == typeof (MashupKeysType))
            {
                return new MashupKeysTypeSerializer();
            }
            if (type == typeof (MashupKeyType))
            {
                return new MashupKeyTypeSerializer();
            }
            if (type == typeof (MashupOnSelectResultType))
            {
                return new MashupOnSelectResultTypeSerializer();
            }
            if (type == typeof (MashupOutPortParameterMappingType))
            {
                return new MashupOutPortParameterMappingTypeSerializer();
            }
            if (type == typeof (MashupMapMarkerType))
            {
                return new MashupMapMarkerTypeSerializer();
            }
            if (type == typeof (MashupMapPlaceHolderType))
            {
                return new MashupMapPlaceHolderTypeSerializer();
            }
            if (type == typeof (MashupMapLineType))
            {
                return new MashupMapLineTypeSerializer();
            }
            if (type == typeof (MashupChartViewType))
            {
                return new MashupChartViewTypeSerializer();
            }
            if (type == typeof (MashupChartSeriesType))
            {
                return new MashupChartSeriesTypeSerializer();
            }
            if (type == typeof (MashupAxisType))
            {
                return new MashupAxisTypeSerializer();
            }
            if (type == typeof (MashupChartSeriesTypeCategories))
            {
                return new MashupChartSeriesTypeCategoriesSerializer();
            }
            if (type == typeof (MashupFormViewType))
            {
                return new MashupFormViewTypeSerializer();
            }
            if (type == typeof (MashupColumnsType))
            {
                return new MashupColumnsTypeSerializer();
            }
            if (type == typeof (MashupTableViewType))
            {
                return new MashupTableViewTypeSerializer();
            }
            if (type == typeof (MashupTreeViewType))
            {
                return new MashupTreeViewTypeSerializer();
            }
            if (type == typeof (MashupTextViewType))
            {
                return new MashupTextViewTypeSerializer();
            }
            if (type == typeof (MashupRealTimeRssViewType))
            {
                return new MashupRealTimeRssViewTypeSerializer();
            }
            if (type == typeof (MashupRssViewType))
            {
                return new MashupRssViewTypeSerializer();
            }
            if (type == typeof (MashupRssViewDisplayOptionType))
            {
                return new MashupRssViewDisplayOptionTypeSerializer();
            }
            if (type == typeof (MashupRssViewSortByType))
            {
                return new MashupRssViewSortByTypeSerializer();
            }
            if (type == typeof (MashupMediaRssViewType))
            {
                return new MashupMediaRssViewTypeSerializer();
            }
            if (type == typeof (MashupResponseType))
            {
                return new MashupResponseTypeSerializer();
            }
            if (type == typeof (MashupRequestListParameterType))
            {
                return new MashupRequestListParameterTypeSerializer();
            }
            if (type == typeof (MashupRequestParameterType))
            {
                return new MashupRequestParameterTypeSerializer();
            }
            if (type == typeof (MashupRequestParameterContextType))
            {
                return new MashupRequestParameterContextTypeSerializer();
            }
            if (type == typeof (MashupCountryFormatType))
            {
                return new MashupCountryFormatTypeSerializer();
            }
            if (type == typeof (MashupEncodingType))
            {
                return new MashupEncodingTypeSerializer();
            }
            if (type == typeof (MashupAdminType))
            {
                return new MashupAdminTypeSerializer();
            }
            if (type == typeof (MashupCustomPipeType))
            {
                return new MashupCustomPipeTypeSerializer();
            }
            if (type == typeof (MashupHtmlScriptCodeType))
            {
                return new MashupHtmlScriptCodeTypeSerializer();
            }
            if (type == typeof (MashupHtmlScriptCodeTypeSource))
            {
                return new MashupHtmlScriptCodeTypeSourceSerializer();
            }
            if (type == typeof (MashupPipeType))
            {
                return new MashupPipeTypeSerializer();
            }
            if (type == typeof (MashupActionsType))
            {
                return new MashupActionsTypeSerializer();
            }
            if (type == typeof (MashupServiceType))
            {
                return new MashupServiceTypeSerializer();
            }
            if (type == typeof (MashupEndpointType))
            {
                return new MashupEndpointTypeSerializer();
            }
            if (type == typeof (MashupRequestType))
            {
                return new MashupRequestTypeSerializer();
            }
            if (type == typeof (MashupRequestTypeBodyTemplate))
            {
                return new MashupRequestTypeBodyTemplateSerializer();
            }
            if (type == typeof (MashupHttpMethodType))
            {
                return new MashupHttpMethodTypeSerializer();
            }
            if (type == typeof (MashupHttpContentTypeType))
            {
                return new MashupHttpContentTypeTypeSerializer();
            }
            if (type == typeof (MashupAuthenticationMethodEnum))
            {
                return new MashupAuthenticationMethodEnumSerializer();
            }
            if (type == typeof (ServiceTypeCategories))
            {
                return new ServiceTypeCategoriesSerializer();
            }
            if (type == typeof (MashupOutputType))
            {
                return new MashupOutputTypeSerializer();
            }
            if (type == typeof (MashupInputType))
            {
                return new MashupInputTypeSerializer();
            }
            if (type == typeof (MashupInputsType))
            {
                return new MashupInputsTypeSerializer();
            }
            if (type == typeof (MashupOutputsType))
            {
                return new MashupOutputsTypeSerializer();
            }
            if (type == typeof (MashupServicesType))
            {
                return new MashupServicesTypeSerializer();
            }
            if (type == typeof (MashupPipesType))
            {
                return new MashupPipesTypeSerializer();
            }
            if (type == typeof (MashupViewsType))
            {
                return new MashupViewsTypeSerializer();
            }
            if (type == typeof (MashupViewStyleType))
            {
                return new MashupViewStyleTypeSerializer();
            }
            if (type == typeof (MashupRegistryType))
            {
                return new MashupRegistryTypeSerializer();
            }
            if (type == typeof (MashupServiceProvidersType))
            {
                return new MashupServiceProvidersTypeSerializer();
            }
            if (type == typeof (MashupTypesType))
            {
                return new MashupTypesTypeSerializer();
            }
            if (type == typeof (MashupCategoriesType))
            {
                return new MashupCategoriesTypeSerializer();
            }
            if (type == typeof (DownloadCenterType))
            {
                return new DownloadCenterTypeSerializer();
            }
            if (type == typeof (FieldTransformationsType))
            {
                return new FieldTransformationsTypeSerializer();
            }
            if (type == typeof (UXFieldTransformationType))
            {
                return new UXFieldTransformationTypeSerializer();
            }
            if (type == typeof (UXTransformationInboundConstantType))
            {
                return new UXTransformationInboundConstantTypeSerializer();
            }
            if (type == typeof (TransformationTypeTypes))
            {
                return new TransformationTypeTypesSerializer();
            }
            if (type == typeof (ControllerImplementationPointsType))
            {
                return new ControllerImplementationPointsTypeSerializer();
            }
            if (type == typeof (DataElementsRefType))
            {
                return new DataElementsRefTypeSerializer();
            }
            if (type == typeof (DataElementType))
            {
                return new DataElementTypeSerializer();
            }
            if (type == typeof (ActionsRefType))
            {
                return new ActionsRefTypeSerializer();
            }
            // ActionRefType is test 912, and ActionsRefType just above it is test 911. Adjacent
            // near-identical names do not interact; each compares only against its own operand.
            if (type == typeof (ActionRefType))
            {
                return new ActionRefTypeSerializer();
            }
            if (type == typeof (QueriesRefType))
            {
                return new QueriesRefTypeSerializer();
            }
            if (type == typeof (QueryRefType))
            {
                return new QueryRefTypeSerializer();
            }
            if (type == typeof (VirtualAssociationsType))
            {
                return new VirtualAssociationsTypeSerializer();
            }
            if (type == typeof (UXVirtualAssociationType))
            {
                return new UXVirtualAssociationTypeSerializer();
            }
            if (type == typeof (KeyIdentificationType))
            {
                return new KeyIdentificationTypeSerializer();
            }
            if (type == typeof (ReferenceAssociationType))
            {
                return new ReferenceAssociationTypeSerializer();
            }
            if (type == typeof (TargetSpecializationType))
            {
                return new TargetSpecializationTypeSerializer();
            }
            if (type == typeof (OCMAssociationsType))
            {
                return new OCMAssociationsTypeSerializer();
            }
            if (type == typeof (OCMAssociationType))
            {
                return new OCMAssociationTypeSerializer();
            }
            if (type == typeof (OCMNodeIdentificationType))
            {
                return new OCMNodeIdentificationTypeSerializer();
            }
            if (type == typeof (OCMAssociationValuationType))
            {
                return new OCMAssociationValuationTypeSerializer();
            }
            if (type == typeof (OCMTargetSpecializationType))
            {
                return new OCMTargetSpecializationTypeSerializer();
            }
            if (type == typeof (OCMTargetSpecializationOptionType))
            {
                return new OCMTargetSpecializationOptionTypeSerializer();
            }
            if (type == typeof (VirtualOCMAssociationsType))
            {
                return new VirtualOCMAssociationsTypeSerializer();
            }
            if (type == typeof (VirtualOCMAssociationType))
            {
                return new VirtualOCMAssociationTypeSerializer();
            }
            if (type == typeof (OCMKeysType))
            {
                return new OCMKeysTypeSerializer();
            }
            if (type == typeof (OCMKeyType))
            {
                return new OCMKeyTypeSerializer();
            }
            if (type == typeof (GDTMetadataType))
            {
                return new GDTMetadataTypeSerializer();
            }
            if (type == typeof (GDTType))
            {
                return new GDTTypeSerializer();
            }
            if (type == typeof (DependenciesType))
            {
                return new DependenciesTypeSerializer();
            }
            if (type == typeof (SourceFileType))
            {
                return new SourceFileTypeSerializer();
            }
            if (type == typeof (BusinessLogicType))
            {
                return new BusinessLogicTypeSerializer();
            }
            if (type == typeof (DeterminationsType))
            {
                return new DeterminationsTypeSerializer();
            }
            if (type == typeof (DeterminationType))
            {
                return new DeterminationTypeSerializer();
            }
            if (type == typeof (DeterminationTriggerType))
            {
                return new DeterminationTriggerTypeSerializer();
            }
            if (type == typeof (DeterminationReferenceType))
            {
                return new DeterminationReferenceTypeSerializer();
            }
            if (type == typeof (DeterminationCategoryType))
            {
                return new DeterminationCategoryTypeSerializer();
            }
            if (type == typeof (ValidationsType))
            {
                return new ValidationsTypeSerializer();
            }
            if (type == typeof (ValidationType))
            {
                return new ValidationTypeSerializer();
            }
            if (type == typeof (ValidationTriggerType))
            {
                return new ValidationTriggerTypeSerializer();
            }
            if (type == typeof (ValidationCategoryType))
            {
                return new ValidationCategoryTypeSerializer();
            }
            if (type == typeof (ActionsType))
            {
                return new ActionsTypeSerializer();
            }
            if (type == typeof (ActionClassType))
            {
                return new ActionClassTypeSerializer();
            }
            if (type == typeof (ActionRejectValidationType))
            {
                return new ActionRejectValidationTypeSerializer();
            }
            if (type == typeof (ActionCategoryType))
            {
                return new ActionCategoryTypeSerializer();
            }
            if (type == typeof (DynamicValueHelpsType))
            {
                return new DynamicValueHelpsTypeSerializer();
            }
            if (type == typeof (DynamicValueHelpType))
            {
                return new DynamicValueHelpTypeSerializer();
            }
            if (type == typeof (DynamicValueHelpTriggerType))
            {
                return new DynamicValueHelpTriggerTypeSerializer();
            }
            if (type == typeof (MessageGroupsType))
            {
                return new MessageGroupsTypeSerializer();
            }
            if (type == typeof (MessageGroupType))
            {
                return new MessageGroupTypeSerializer();
            }
            if (type == typeof (MessagesType))
            {
                return new MessagesTypeSerializer();
            }
            if (type == typeof (ClientMessageType))
            {
                return new ClientMessageTypeSerializer();
            }
            if (type == typeof (CheckConfigurationsType))
            {
                return new CheckConfigurationsTypeSerializer();
            }
            if (type == typeof (CheckConfigurationType))
            {
                return new CheckConfigurationTypeSerializer();
            }
            if (type == typeof (ModeledQueriesType))
            {
                return new ModeledQueriesTypeSerializer();
            }
            if (type == typeof (ModeledQueryType))
            {
                return new ModeledQueryTypeSerializer();
            }
            if (type == typeof (OCMFoldedUpNodesType))
            {
                return new OCMFoldedUpNodesTypeSerializer();
            }
            if (type == typeof (OCMFoldedUpNodeType))
            {
                return new OCMFoldedUpNodeTypeSerializer();
            }
            if (type == typeof (ControllerNavigationType))
            {
                return new ControllerNavigationTypeSerializer();
            }
            // OBNType is test 962, and ErrorInfoOBNType and ErrorOBNType follow at tests 963 and
            // 964. The three resolve independently.
            if (type == typeof (OBNType))
            {
                return new OBNTypeSerializer();
            }
            if (type == typeof (ErrorInfoOBNType))
            {
                return new ErrorInfoOBNTypeSerializer();
            }
            if (type == typeof (ErrorOBNType))
            {
                return new ErrorOBNTypeSerializer();
            }
            if (type == typeof (CenterStructureType))
            {
                return new CenterStructureTypeSerializer();
            }
            if (type == typeof (ViewSwitchesType))
            {
                return new ViewSwitchesTypeSerializer();
            }
            if (type == typeof (ViewSwitchType))
            {
                return new ViewSwitchTypeSerializer();
            }
            if (type == typeof (SubViewSwitchesType))
            {
                return new SubViewSwitchesTypeSerializer();
            }
            if (type == typeof (ViewSwitchTypes))
            {
                return new ViewSwitchTypesSerializer();
            }
            if (type == typeof (NavigationListsType))
            {
                return new NavigationListsTypeSerializer();
            }
            if (type == typeof (NavigationListType))
            {
                return new NavigationListTypeSerializer();
            }
            if (type == typeof (NavigationListItemsType))
            {
                return new NavigationListItemsTypeSerializer();
            }
            if (type == typeof (NavigationListItemType))
            {
                return new NavigationListItemTypeSerializer();
            }
            if (type == typeof (NavigationListTypes))
            {
                return new NavigationListTypesSerializer();
            }
            if (type == typeof (AssignedObjectsType))
            {
                return new AssignedObjectsTypeSerializer();
            }
            if (type == typeof (EnterpriseSearchObjectsType))
            {
                return new EnterpriseSearchObjectsTypeSerializer();
            }
            if (type == typeof (ExternalUIApplicationsType))
            {
                return new ExternalUIApplicationsTypeSerializer();
            }
            if (type == typeof (ExternalUIApplicationType))
            {
                return new ExternalUIApplicationTypeSerializer();
            }
            if (type == typeof (ABAPRolesType))
            {
                return new ABAPRolesTypeSerializer();
            }
            if (type == typeof (ABAPRoleType))
            {
                return new ABAPRoleTypeSerializer();
            }
            if (type == typeof (TaskTypesType))
            {
                return new TaskTypesTypeSerializer();
            }
            if (type == typeof (TaskTypeType))
            {
                return new TaskTypeTypeSerializer();
            }
            if (type == typeof (TaskOperationType))
            {
                return new TaskOperationTypeSerializer();
            }
            if (type == typeof (TaskAppearanceType))
            {
                return new TaskAppearanceTypeSerializer();
            }
            if (type == typeof (GlobalSettingsType))
            {
                return new GlobalSettingsTypeSerializer();
            }
            if (type == typeof (BrandLogoType))
            {
                return new BrandLogoTypeSerializer();
            }
            if (type == typeof (WorkCenterReferencesType))
            {
                return new WorkCenterReferencesTypeSerializer();
            }
            if (type == typeof (WorkCenterReferenceType))
            {
                return new WorkCenterReferenceTypeSerializer();
            }
            if (type == typeof (EmbeddedComponentsType))
            {
                return new EmbeddedComponentsTypeSerializer();
            }
            if (type == typeof (RBAMDataType))
            {
                return new RBAMDataTypeSerializer();
            }
            if (type == typeof (AccessCheckModeType))
            {
                return new AccessCheckModeTypeSerializer();
            }
            if (type == typeof (ThingTypeDataType))
            {
                return new ThingTypeDataTypeSerializer();
            }
            if (type == typeof (UXComponentType))
            {
                return new UXComponentTypeSerializer();
            }
            if (type == typeof (AuthorizationClassificationCodeType))
            {
                return new AuthorizationClassificationCodeTypeSerializer();
            }
            if (type == typeof (DataServiceType))
            {
                return new DataServiceTypeSerializer();
            }
            if (type == typeof (ControlDefaultWidthConfigurationType))
            {
                return new ControlDefaultWidthConfigurationTypeSerializer();
            }
            // UsageType is test 997. Together with ControlUsageType, MenuServiceUsageType and
            // SideCarPanelUsageType elsewhere in the chain, each is matched only by its own
            // branch.
            if (type == typeof (UsageType))
            {
                return new UsageTypeSerializer();
            }
            if (type == typeof (ViewLayoutMappingType))
            {
                return new ViewLayoutMappingTypeSerializer();
            }
            if (type == typeof (CCTSDefaultWidthConfigurationType))
            {
                return new CCTSDefaultWidthConfigurationTypeSerializer();
            }
            if (type == typeof (ControlParticleType))
            {
                return new ControlParticleTypeSerializer();
            }
            if (type == typeof (WidthValueConfigurationType))
            {
                return new WidthValueConfigurationTypeSerializer();
            }
            if (type == typeof (ThicknessTypeValueType))
            {
                return new ThicknessTypeValueTypeSerializer();
            }
            if (type == typeof (BusinessObjectsRefType))
            {
                return new BusinessObjectsRefTypeSerializer();
            }
            if (type == typeof (UXSystemMessageTypeMappingListType))
            {
                return new UXSystemMessageTypeMappingListTypeSerializer();
            }
            if (type == typeof (UXSystemMessageTypeMappingType))
            {
                return new UXSystemMessageTypeMappingTypeSerializer();
            }
            if (type == typeof (UXSystemMessageTypeMappingRules))
            {
                return new UXSystemMessageTypeMappingRulesSerializer();
            }
            if (type == typeof (UXSystemMessageTypeMappingSeverities))
            {
                return new UXSystemMessageTypeMappingSeveritiesSerializer();
            }
            if (type == typeof (UXSystemMessageType))
            {
                return new UXSystemMessageTypeSerializer();
            }
            if (type == typeof (UXSystemMessageTypeGroupType))
            {
                return new UXSystemMessageTypeGroupTypeSerializer();
            }
            // MarginType is test 1010, StandardMarginType is 1011 and CustomMarginType is 1012,
            // while MarginTypes sits back at test 511. A request for MarginTypes never gets here.
            if (type == typeof (MarginType))
            {
                return new MarginTypeSerializer();
            }
            if (type == typeof (StandardMarginType))
            {
                return new StandardMarginTypeSerializer();
            }
            if (type == typeof (CustomMarginType))
            {
                return new CustomMarginTypeSerializer();
            }
            if (type == typeof (StyleType))
            {
                return new StyleTypeSerializer();
            }
            if (type == typeof (PrintLogoType))
            {
                return new PrintLogoTypeSerializer();
            }
            if (type == typeof (PrintFooterRegionType))
            {
                return new PrintFooterRegionTypeSerializer();
            }
            if (type == typeof (PrintHeaderRegionType))
            {
                return new PrintHeaderRegionTypeSerializer();
            }
            if (type == typeof (TileDataRegionType))
            {
                return new TileDataRegionTypeSerializer();
            }
            if (type == typeof (PlaceableFieldsType))
            {
                return new PlaceableFieldsTypeSerializer();
            }
            if (type == typeof (ListModificationForms))
            {
                return new ListModificationFormsSerializer();
            }
            if (type == typeof (GridLayoutSnippets))
            {
                return new GridLayoutSnippetsSerializer();
            }
            if (type == typeof (SideCarViewPanelsType))
            {
                return new SideCarViewPanelsTypeSerializer();
            }
            if (type == typeof (ModalDialogsType))
            {
                return new ModalDialogsTypeSerializer();
            }
            if (type == typeof (ActionFormsType))
            {
                return new ActionFormsTypeSerializer();
            }
            if (type == typeof (UXViewType))
            {
                return new UXViewTypeSerializer();
            }
            if (type == typeof (IdentificationRegionType))
            {
                return new IdentificationRegionTypeSerializer();
            }
            if (type == typeof (TicketAreaType))
            {
                return new TicketAreaTypeSerializer();
            }
            if (type == typeof (ExtendedIdentificationRegionType))
            {
                return new ExtendedIdentificationRegionTypeSerializer();
            }
            if (type == typeof (ContextualNavigationRegionType))
            {
                return new ContextualNavigationRegionTypeSerializer();
            }
            if (type == typeof (ViewContainerRegionType))
            {
                return new ViewContainerRegionTypeSerializer();
            }
            if (type == typeof (ThingHeaderRegionType))
            {
                return new ThingHeaderRegionTypeSerializer();
            }
            if (type == typeof (ThingHeaderPlacementType))
            {
                return new ThingHeaderPlacementTypeSerializer();
            }
            if (type == typeof (ThingHeaderAppearanceType))
            {
                return new ThingHeaderAppearanceTypeSerializer();
            }
            if (type == typeof (PatternType))
            {
                return new PatternTypeSerializer();
            }
            if (type == typeof (CheckClassificationType))
            {
                return new CheckClassificationTypeSerializer();
            }
            if (type == typeof (CheckModeType))
            {
                return new CheckModeTypeSerializer();
            }
            if (type == typeof (EditModeType))
            {
                return new EditModeTypeSerializer();
            }
            if (type == typeof (CellDataIconType))
            {
                return new CellDataIconTypeSerializer();
            }
            if (type == typeof (PersonalizationStateType))
            {
                return new PersonalizationStateTypeSerializer();
            }
            if (type == typeof (OcmType))
            {
                return new OcmTypeSerializer();
            }
            if (type == typeof (PSMStatusType))
            {
                return new PSMStatusTypeSerializer();
            }
            // UISwitch is test 1041. Types this deep in the chain are the most expensive to
            // resolve, each needing more than a thousand failed tests first; moving a branch
            // upward changes only that cost.
            if (type == typeof (UISwitch))
            {
                return new UISwitchSerializer();
            }
            if (type == typeof (InstanceType))
            {
                return new InstanceTypeSerializer();
            }
            if (type == typeof (StableAnchor))
            {
                return new StableAnchorSerializer();
            }
            if (type == typeof (ChangeTransaction))
            {
                return new ChangeTransactionSerializer();
            }
            if (type == typeof (FarcasterData))
            {
                return new FarcasterDataSerializer();
            }
            if (type == typeof (FarcasterDataGroupType))
            {
                return new FarcasterDataGroupTypeSerializer();
            }
            if (type == typeof (FarcasterDataGroupNameType))
            {
                return new FarcasterDataGroupNameTypeSerializer();
            }
            if (type == typeof (ImageSettings))
            {
                return new ImageSettingsSerializer();
            }
            if (type == typeof (FavoritesCommonTaskAndViewSettingsType))
            {
                return new FavoritesCommonTaskAndViewSettingsTypeSerializer();
            }
            if (type == typeof (VisualConfig))
            {
                return new VisualConfigSerializer();
            }
            if (type == typeof (BuiltInThemeType))
            {
                return new BuiltInThemeTypeSerializer();
            }
            if (type == typeof (ThemePropertiesTypeThemeProperty))
            {
                return new ThemePropertiesTypeThemePropertySerializer();
            }
            if (type == typeof (ThemePropertyTypes))
            {
                return new ThemePropertyTypesSerializer();
            }
            if (type == typeof (ApplicationBorderType))
            {
                return new ApplicationBorderTypeSerializer();
            }
            if (type == typeof (ApplicationBorderControlContainerType))
            {
                return new ApplicationBorderControlContainerTypeSerializer();
            }
            // AbstractLayoutableElement is test 1056. A request for any type derived from it would
            // not be served here; without its own branch, that type ends at the null return.
            if (type == typeof (AbstractLayoutableElement))
            {
                return new AbstractLayoutableElementSerializer();
            }
            if (type == typeof (AbstractShellControlType))
            {
                return new AbstractShellControlTypeSerializer();
            }
            if (type == typeof (BuiltinShellControlType))
            {
                return new BuiltinShellControlTypeSerializer();
            }
            if (type == typeof (BuiltinShellControlsType))
            {
                return new BuiltinShellControlsTypeSerializer();
            }
            if (type == typeof (AbstractPanelType))
            {
                return new AbstractPanelTypeSerializer();
            }
            if (type == typeof (ALPPGridPanelType))
            {
                return new ALPPGridPanelTypeSerializer();
            }
            if (type == typeof (ALPPGridPanelTypeRowDefinitions))
            {
                return new ALPPGridPanelTypeRowDefinitionsSerializer();
            }
            if (type == typeof (ViewGridLengthType))
            {
                return new ViewGridLengthTypeSerializer();
            }
            if (type == typeof (ViewGridUnitType))
            {
                return new ViewGridUnitTypeSerializer();
            }
            if (type == typeof (ALPPGridPanelTypeColumDefinitions))
            {
                return new ALPPGridPanelTypeColumDefinitionsSerializer();
            }
            if (type == typeof (ALPPGridPanelTypeCell))
            {
                return new ALPPGridPanelTypeCellSerializer();
            }
            if (type == typeof (BuiltinALPPControlType))
            {
                return new BuiltinALPPControlTypeSerializer();
            }
            if (type == typeof (BuiltinALPPControlsType))
            {
                return new BuiltinALPPControlsTypeSerializer();
            }
            if (type == typeof (CustomAlppControlType))
            {
                return new CustomAlppControlTypeSerializer();
            }
            if (type == typeof (ALPPStackPanelType))
            {
                return new ALPPStackPanelTypeSerializer();
            }
            if (type == typeof (StackPanelOrientationType))
            {
                return new StackPanelOrientationTypeSerializer();
            }
            if (type == typeof (AbstractALPPLayoutType))
            {
                return new AbstractALPPLayoutTypeSerializer();
            }
            // GridPanelType is test 1073, and ALPPGridPanelType is test 1061. Their row, column
            // and cell companion types each have their own branch as well.
            if (type == typeof (GridPanelType))
            {
                return new GridPanelTypeSerializer();
            }
            if (type == typeof (GridPanelTypeRowDefinitions))
            {
                return new GridPanelTypeRowDefinitionsSerializer();
            }
            if (type == typeof (GridPanelTypeColumDefinitions))
            {
                return new GridPanelTypeColumDefinitionsSerializer();
            }
            if (type == typeof (GridPanelTypeCell))
            {
                return new GridPanelTypeCellSerializer();
            }
            if (type == typeof (CustomShellControlType))
            {
                return new CustomShellControlTypeSerializer();
            }
            if (type == typeof (StackPanelType))
            {
                return new StackPanelTypeSerializer();
            }
            if (type == typeof (StackPanelStylesType))
            {
                return new StackPanelStylesTypeSerializer();
            }
            if (type == typeof (GridSplitterType))
            {
                return new GridSplitterTypeSerializer();
            }
            if (type == typeof (ApplicationBorderControlContainerLocationType))
            {
                return new ApplicationBorderControlContainerLocationTypeSerializer();
            }
            if (type == typeof (ApplicationBorderStyleType))
            {
                return new ApplicationBorderStyleTypeSerializer();
            }
            if (type == typeof (AbstractViewLayoutType))
            {
                return new AbstractViewLayoutTypeSerializer();
            }
            if (type == typeof (PanelType))
            {
                return new PanelTypeSerializer();
            }
            if (type == typeof (AbstractContentType))
            {
                return new AbstractContentTypeSerializer();
            }
            if (type == typeof (BuiltInThemeTypeSideCarPanels))
            {
                return new BuiltInThemeTypeSideCarPanelsSerializer();
            }
            if (type == typeof (AbstractSideCarPanelType))
            {
                return new AbstractSideCarPanelTypeSerializer();
            }
            if (type == typeof (BuiltinSideCarPanelType))
            {
                return new BuiltinSideCarPanelTypeSerializer();
            }
            if (type == typeof (BuiltinSideCarTypeTypes))
            {
                return new BuiltinSideCarTypeTypesSerializer();
            }
            if (type == typeof (ControllerSideCarPanelType))
            {
                return new ControllerSideCarPanelTypeSerializer();
            }
            if (type == typeof (BuiltInThemeTypeMenuItems))
            {
                return new BuiltInThemeTypeMenuItemsSerializer();
            }
            if (type == typeof (AbstractMenuItemType))
            {
                return new AbstractMenuItemTypeSerializer();
            }
            if (type == typeof (MenuItemType))
            {
                return new MenuItemTypeSerializer();
            }
            if (type == typeof (BackgroundImageMenuItemType))
            {
                return new BackgroundImageMenuItemTypeSerializer();
            }
            if (type == typeof (BuiltinMenuItemType))
            {
                return new BuiltinMenuItemTypeSerializer();
            }
            if (type == typeof (BuiltinMenuItemTypeTypes))
            {
                return new BuiltinMenuItemTypeTypesSerializer();
            }
            if (type == typeof (CustomMenuItemType))
            {
                return new CustomMenuItemTypeSerializer();
            }
            if (type == typeof (ExternalLinkMenuItemType))
            {
                return new ExternalLinkMenuItemTypeSerializer();
            }
            if (type == typeof (NavigationMenuItemType))
            {
                return new NavigationMenuItemTypeSerializer();
            }
            if (type == typeof (MenuSeparatorItemType))
            {
                return new MenuSeparatorItemTypeSerializer();
            }
            // The type named Modes is test 1101. A short name like this is resolved by the
            // compiler at build time, so the branch matches only that exact declared type.
            if (type == typeof (Modes))
            {
                return new ModesSerializer();
            }
            if (type == typeof (BuiltInThemeTypeToolPaletteItems))
            {
                return new BuiltInThemeTypeToolPaletteItemsSerializer();
            }
            if (type == typeof (AbstractToolPaletteItemType))
            {
                return new AbstractToolPaletteItemTypeSerializer();
            }
            if (type == typeof (BuiltinToolPaletteItemType))
            {
                return new BuiltinToolPaletteItemTypeSerializer();
            }
            if (type == typeof (BuiltinToolPaletteTypeTypes))
            {
                return new BuiltinToolPaletteTypeTypesSerializer();
            }
            if (type == typeof (NotificationCounterToolPaletteItemType))
            {
                return new NotificationCounterToolPaletteItemTypeSerializer();
            }
            if (type == typeof (CustomToolPaletteItemType))
            {
                return new CustomToolPaletteItemTypeSerializer();
            }
            if (type == typeof (ToolPaletteSeparatorType))
            {
                return new ToolPaletteSeparatorTypeSerializer();
            }
            if (type == typeof (BuiltInThemeTypeResources))
            {
                return new BuiltInThemeTypeResourcesSerializer();
            }
            if (type == typeof (CalculatedResourceType))
            {
                return new CalculatedResourceTypeSerializer();
            }
            if (type == typeof (VisualConfigDefaultFieldWidths))
            {
                return new VisualConfigDefaultFieldWidthsSerializer();
            }
            if (type == typeof (WhatsNew))
            {
                return new WhatsNewSerializer();
            }
            if (type == typeof (WhatsNewLanguage))
            {
                return new WhatsNewLanguageSerializer();
            }
            if (type == typeof (WhatsNewLanguageLink))
            {
                return new WhatsNewLanguageLinkSerializer();
            }
            if (type == typeof (SkinConfig))
            {
                return new SkinConfigSerializer();
            }
            if (type == typeof (OberonApplication))
            {
                return new OberonApplicationSerializer();
            }
            if (type == typeof (OberonApplicationApplicationIcons))
            {
                return new OberonApplicationApplicationIconsSerializer();
            }
            if (type == typeof (ApplicationIconType))
            {
                return new ApplicationIconTypeSerializer();
            }
            if (type == typeof (SemanticThemeIdType))
            {
                return new SemanticThemeIdTypeSerializer();
            }
            if (type == typeof (OberonApplicationSideCarPanels))
            {
                return new OberonApplicationSideCarPanelsSerializer();
            }
            if (type == typeof (OberonApplicationMenuItems))
            {
                return new OberonApplicationMenuItemsSerializer();
            }
            if (type == typeof (OberonApplicationToolPaletteItems))
            {
                return new OberonApplicationToolPaletteItemsSerializer();
            }
            if (type == typeof (OberonApplicationNotificationSettings))
            {
                return new OberonApplicationNotificationSettingsSerializer();
            }
            if (type == typeof (NotificationSettingType))
            {
                return new NotificationSettingTypeSerializer();
            }
            if (type == typeof (NotificationCounterSettingType))
            {
                return new NotificationCounterSettingTypeSerializer();
            }
            if (type == typeof (NotificationCounterSettingItemType))
            {
                return new NotificationCounterSettingItemTypeSerializer();
            }
            if (type == typeof (BTMNotificationCounterType))
            {
                return new BTMNotificationCounterTypeSerializer();
            }
            if (type == typeof (CustomNotificationCounterType))
            {
                return new CustomNotificationCounterTypeSerializer();
            }
            if (type == typeof (OberonApplicationProductSettings))
            {
                return new OberonApplicationProductSettingsSerializer();
            }
            if (type == typeof (Copyright))
            {
                return new CopyrightSerializer();
            }
            if (type == typeof (BrowserIdentifier))
            {
                return new BrowserIdentifierSerializer();
            }
            if (type == typeof (BrowserType))
            {
                return new BrowserTypeSerializer();
            }
            if (type == typeof (BrowserPlatform))
            {
                return new BrowserPlatformSerializer();
            }
            if (type == typeof (OberonApplicationIgnoreTheme))
            {
                return new OberonApplicationIgnoreThemeSerializer();
            }
            if (type == typeof (OberonApplicationLoginDialog))
            {
                return new OberonApplicationLoginDialogSerializer();
            }
            if (type == typeof (OberonApplicationShellSettings))
            {
                return new OberonApplicationShellSettingsSerializer();
            }
            if (type == typeof (OberonApplicationResources))
            {
                return new OberonApplicationResourcesSerializer();
            }
            if (type == typeof (OberonApplicationSolutionInfo))
            {
                return new OberonApplicationSolutionInfoSerializer();
            }
            if (type == typeof (OberonApplicationEnterpriseSearch))
            {
                return new OberonApplicationEnterpriseSearchSerializer();
            }
            if (type == typeof (EnterpriseSearchContextType))
            {
                return new EnterpriseSearchContextTypeSerializer();
            }
            // This is test 1141, the unprefixed counterpart of the ZZ_Deleted_ type at test 320.
            // Only an exact request for this type reaches it.
            if (type == typeof (UXEventHandlerOperationTypeScriptSource))
            {
                return new UXEventHandlerOperationTypeScriptSourceSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeScriptAST))
            {
                return new UXEventHandlerOperationTypeScriptASTSerializer();
            }
            if (type == typeof (UXEventHandlerOperationTypeScriptJScriptSource))
            {
                return new UXEventHandlerOperationTypeScriptJScriptSourceSerializer();
            }
            // This is test 1144. ZZ_Deleted_CalculationRuleTypeSource was handled at test 15, and
            // being listed earlier does not intercept requests for this type.
            if (type == typeof (CalculationRuleTypeSource))
            {
                return new CalculationRuleTypeSourceSerializer();
            }
            if (type == typeof (CalculationRuleTypeAST))
            {
                return new CalculationRuleTypeASTSerializer();
            }
            // The last branch, test 1146. A request for CalculationRuleTypeJScriptSource costs the
            // full chain, as many comparisons as an unlisted type.
            if (type == typeof (CalculationRuleTypeJScriptSource))
            {
                return new CalculationRuleTypeJScriptSourceSerializer();
            }
            // This is reached by null, by any type without a branch, and by arrays or subclasses
            // of listed types. Callers must check for null before using the result.
            return null;
        }
    }
}
