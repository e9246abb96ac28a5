/*
 * Serializes one root object of one of many UI model types to XML, with one public entry point per
 * type that takes the object as an untyped object. Each entry point starts the document and then
 * checks for null: a null class-typed value becomes a nil-marked element through
 * WriteNullTagLiteral, and a null enum-typed value becomes an empty element through WriteEmptyTag.
 * A non-null class value is announced with TopLevelElement, then cast and passed to a numbered
 * Write helper with the element name and the flags true and false. A non-null enum value is turned
 * into text by its numbered helper and written with WriteElementString, with no TopLevelElement
 * call. Every step runs through the writer state inherited from XmlSerializationWriter, so the
 * calls in each method have to happen in the order shown.
 */
using System.Xml;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Entry point for a FlexChangeCommonTaskTitleType root. Both the null branch and the
        /// non-null branch use the same element name, so the root element keeps one name whether or
        /// not a value is supplied.
        /// </summary>
        public void Write1772_FlexChangeCommonTaskTitleType(object o) {
            // WriteStartDocument runs before the null check, so even the nil output is written
            // inside a started document.
            WriteStartDocument();
            if (o == null) {
                // A null root is still written as an element, marked nil, so the output is never
                // an empty document.
                WriteNullTagLiteral("FlexChangeCommonTaskTitleType", "");
                return;
            }
            // TopLevelElement runs only on the non-null path and before the nested writer. The
            // base class therefore treats the element that follows as the document root.
            TopLevelElement();
            // The cast throws InvalidCastException if o is some other type. By that point the
            // document has already been started and TopLevelElement has already run.
            Write791_FlexChangeCommonTaskTitleType("FlexChangeCommonTaskTitleType", "", ((FlexChangeCommonTaskTitleType)o), true, false);
        }

        /// <summary>
        /// Same pattern for FlexAddCommonTaskType. The helper is chosen by type, and helper numbers
        /// here go down (791, 790, 789, ...) while entry point numbers go up, so pairs are found by
        /// type name rather than by sequence.
        /// </summary>
        public void Write1773_FlexAddCommonTaskType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexAddCommonTaskType", "");
                return;
            }
            TopLevelElement();
            // The trailing true and false are the same in every class-typed entry point in this
            // file, so this pair has nothing to do with FlexAddCommonTaskType in particular.
            Write790_FlexAddCommonTaskType("FlexAddCommonTaskType", "", ((FlexAddCommonTaskType)o), true, false);
        }

        /// <summary>
        /// FlexRemoveCommonTaskType root. An instance of a subclass also passes the cast, because a
        /// class cast accepts derived types.
        /// </summary>
        public void Write1774_FlexRemoveCommonTaskType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexRemoveCommonTaskType", "");
                return;
            }
            TopLevelElement();
            Write789_FlexRemoveCommonTaskType("FlexRemoveCommonTaskType", "", ((FlexRemoveCommonTaskType)o), true, false);
        }

        /// <summary>
        /// Writes a FlexRemoveECFromCCType root. Example: passing null produces one nil-marked
        /// FlexRemoveECFromCCType element and returns before TopLevelElement is called.
        /// </summary>
        public void Write1775_FlexRemoveECFromCCType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexRemoveECFromCCType", "");
                return;
            }
            TopLevelElement();
            Write788_FlexRemoveECFromCCType("FlexRemoveECFromCCType", "", ((FlexRemoveECFromCCType)o), true, false);
        }

        /// <summary>
        /// FlexAddECToCCType root. It is handled like its FlexRemoveECFromCCType neighbour except
        /// for the cast type and the helper, Write787.
        /// </summary>
        public void Write1776_FlexAddECToCCType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexAddECToCCType", "");
                return;
            }
            TopLevelElement();
            Write787_FlexAddECToCCType("FlexAddECToCCType", "", ((FlexAddECToCCType)o), true, false);
        }

        /// <summary>
        /// Enum-typed entry point. A FlexAlignmentEnumType value is written as the text of a plain
        /// element instead of going through a nested element writer.
        /// </summary>
        public void Write1777_FlexAlignmentEnumType(object o) {
            WriteStartDocument();
            if (o == null) {
                // Null uses WriteEmptyTag rather than WriteNullTagLiteral, so this branch writes
                // an element with no content and no nil marker, unlike the class-typed entry
                // points.
                WriteEmptyTag("FlexAlignmentEnumType", "");
                return;
            }
            // o is unboxed to FlexAlignmentEnumType, and Write786 returns the string that becomes
            // the element text. Like the other enum entry points, this path makes no
            // TopLevelElement call.
            WriteElementString("FlexAlignmentEnumType", "", Write786_FlexAlignmentEnumType(((FlexAlignmentEnumType)o)));
        }

        /// <summary>
        /// FlexPositionEnumType is another enum-typed entry point, and its null and non-null paths
        /// mirror Write1777.
        /// </summary>
        public void Write1778_FlexPositionEnumType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag("FlexPositionEnumType", "");
                return;
            }
            // Write721 supplies the text for the value. Its number is far from its neighbours'
            // helper numbers, which shows again that helpers are paired by type only.
            WriteElementString("FlexPositionEnumType", "", Write721_FlexPositionEnumType(((FlexPositionEnumType)o)));
        }

        /// <summary>
        /// FlexRemoveECType root. As a class-typed entry point, it writes null as a nil-marked
        /// element and sends non-null values through Write785.
        /// </summary>
        public void Write1779_FlexRemoveECType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexRemoveECType", "");
                return;
            }
            TopLevelElement();
            Write785_FlexRemoveECType("FlexRemoveECType", "", ((FlexRemoveECType)o), true, false);
        }

        /// <summary>
        /// FlexAddECType root. The steps always run in this order: start the document, check for
        /// null, call TopLevelElement, then call Write784. Only the last two are skipped for null.
        /// </summary>
        public void Write1780_FlexAddECType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexAddECType", "");
                return;
            }
            TopLevelElement();
            Write784_FlexAddECType("FlexAddECType", "", ((FlexAddECType)o), true, false);
        }

        /// <summary>
        /// PassParameterType root. Its helper Write520 is numbered well away from the surrounding
        /// 7xx helpers, so helper numbers do not group related types.
        /// </summary>
        public void Write1781_PassParameterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("PassParameterType", "");
                return;
            }
            TopLevelElement();
            Write520_PassParameterType("PassParameterType", "", ((PassParameterType)o), true, false);
        }

        /// <summary>
        /// The method name ends in _Item, but the element it writes is
        /// ReplaceSectionGroupItemWithImageType, which comes from the string literal and not from
        /// the method name.
        /// </summary>
        public void Write1782_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("ReplaceSectionGroupItemWithImageType", "");
                return;
            }
            TopLevelElement();
            // Write783_Item gets the full type name as the element name, so the root element is
            // named after the type even though both methods have short names.
            Write783_Item("ReplaceSectionGroupItemWithImageType", "", ((ReplaceSectionGroupItemWithImageType)o), true, false);
        }

        /// <summary>
        /// FlexWorkCenterListType root, written by Write782 once the non-null check passes.
        /// </summary>
        public void Write1783_FlexWorkCenterListType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexWorkCenterListType", "");
                return;
            }
            TopLevelElement();
            Write782_FlexWorkCenterListType("FlexWorkCenterListType", "", ((FlexWorkCenterListType)o), true, false);
        }

        /// <summary>
        /// Another _Item entry point. Here the element name and the cast are
        /// FlexWorkCenterListTypeWorkCenterListItem, so an object of that type can be written as a
        /// document root by itself.
        /// </summary>
        public void Write1784_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexWorkCenterListTypeWorkCenterListItem", "");
                return;
            }
            TopLevelElement();
            // The helper Write1045_Item is numbered far above the 7xx helpers, as are the 104x and
            // 1050 helpers used further down.
            Write1045_Item("FlexWorkCenterListTypeWorkCenterListItem", "", ((FlexWorkCenterListTypeWorkCenterListItem)o), true, false);
        }

        /// <summary>
        /// FlexChangeControlType root through Write780. Null gives a nil-marked
        /// FlexChangeControlType element.
        /// </summary>
        public void Write1785_FlexChangeControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexChangeControlType", "");
                return;
            }
            TopLevelElement();
            Write780_FlexChangeControlType("FlexChangeControlType", "", ((FlexChangeControlType)o), true, false);
        }

        /// <summary>
        /// Enum-typed entry point for FlexControlType. It writes an empty element on null;
        /// otherwise the element text comes from Write779, with no TopLevelElement call.
        /// </summary>
        public void Write1786_FlexControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag("FlexControlType", "");
                return;
            }
            WriteElementString("FlexControlType", "", Write779_FlexControlType(((FlexControlType)o)));
        }

        /// <summary>
        /// SetTabbedNavigationType root. A non-null value leads to one TopLevelElement call and
        /// then one Write778 call with the fixed element name.
        /// </summary>
        public void Write1787_SetTabbedNavigationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("SetTabbedNavigationType", "");
                return;
            }
            TopLevelElement();
            Write778_SetTabbedNavigationType("SetTabbedNavigationType", "", ((SetTabbedNavigationType)o), true, false);
        }

        /// <summary>
        /// FlexHeaderTitleOVCompType root through Write777. Any non-null o must be castable to that
        /// type.
        /// </summary>
        public void Write1788_FlexHeaderTitleOVCompType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexHeaderTitleOVCompType", "");
                return;
            }
            TopLevelElement();
            Write777_FlexHeaderTitleOVCompType("FlexHeaderTitleOVCompType", "", ((FlexHeaderTitleOVCompType)o), true, false);
        }

        /// <summary>
        /// FlexCollapseExpandOVCompType root through Write776, using the same null and non-null
        /// handling as its neighbours.
        /// </summary>
        public void Write1789_FlexCollapseExpandOVCompType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexCollapseExpandOVCompType", "");
                return;
            }
            TopLevelElement();
            Write776_FlexCollapseExpandOVCompType("FlexCollapseExpandOVCompType", "", ((FlexCollapseExpandOVCompType)o), true, false);
        }

        /// <summary>
        /// SetCountryCodeType root. As with every class-typed entry point, the nil element and the
        /// normal element both use the name SetCountryCodeType.
        /// </summary>
        public void Write1790_SetCountryCodeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("SetCountryCodeType", "");
                return;
            }
            TopLevelElement();
            Write775_SetCountryCodeType("SetCountryCodeType", "", ((SetCountryCodeType)o), true, false);
        }

        /// <summary>
        /// SetAccessibilityModeType root, written through Write774 after TopLevelElement.
        /// </summary>
        public void Write1791_SetAccessibilityModeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("SetAccessibilityModeType", "");
                return;
            }
            TopLevelElement();
            Write774_SetAccessibilityModeType("SetAccessibilityModeType", "", ((SetAccessibilityModeType)o), true, false);
        }

        /// <summary>
        /// SetOnScreenHelpType root, written through Write773. A null value stops after the
        /// nil-marked element.
        /// </summary>
        public void Write1792_SetOnScreenHelpType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("SetOnScreenHelpType", "");
                return;
            }
            TopLevelElement();
            Write773_SetOnScreenHelpType("SetOnScreenHelpType", "", ((SetOnScreenHelpType)o), true, false);
        }

        /// <summary>
        /// FlexRemoveQuickLinkGroupType root through Write772.
        /// </summary>
        public void Write1793_FlexRemoveQuickLinkGroupType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexRemoveQuickLinkGroupType", "");
                return;
            }
            TopLevelElement();
            Write772_FlexRemoveQuickLinkGroupType("FlexRemoveQuickLinkGroupType", "", ((FlexRemoveQuickLinkGroupType)o), true, false);
        }

        /// <summary>
        /// AddQuickLinkGroupItemType uses helper 770 while the next entry point uses 771, so entry
        /// point numbers and helper numbers do not change in step.
        /// </summary>
        public void Write1794_AddQuickLinkGroupItemType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("AddQuickLinkGroupItemType", "");
                return;
            }
            TopLevelElement();
            Write770_AddQuickLinkGroupItemType("AddQuickLinkGroupItemType", "", ((AddQuickLinkGroupItemType)o), true, false);
        }

        /// <summary>
        /// FlexAddQuickLinkGroupType root through Write771.
        /// </summary>
        public void Write1795_FlexAddQuickLinkGroupType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexAddQuickLinkGroupType", "");
                return;
            }
            TopLevelElement();
            Write771_FlexAddQuickLinkGroupType("FlexAddQuickLinkGroupType", "", ((FlexAddQuickLinkGroupType)o), true, false);
        }

        /// <summary>
        /// UXPortType root through Write339. The UX port and parameter entry points that follow use
        /// helpers in the 33x range.
        /// </summary>
        public void Write1796_UXPortType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("UXPortType", "");
                return;
            }
            TopLevelElement();
            Write339_UXPortType("UXPortType", "", ((UXPortType)o), true, false);
        }

        /// <summary>
        /// UXOutPortType root through Write338. A null value is written as a nil-marked
        /// UXOutPortType element.
        /// </summary>
        public void Write1797_UXOutPortType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("UXOutPortType", "");
                return;
            }
            TopLevelElement();
            Write338_UXOutPortType("UXOutPortType", "", ((UXOutPortType)o), true, false);
        }

        /// <summary>
        /// UXListParameterType root through Write337, following the class-typed pattern.
        /// </summary>
        public void Write1798_UXListParameterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("UXListParameterType", "");
                return;
            }
            TopLevelElement();
            Write337_UXListParameterType("UXListParameterType", "", ((UXListParameterType)o), true, false);
        }

        /// <summary>
        /// UXInPortType root through Write341. Its helper number is above the helper of the enum
        /// entry point that follows.
        /// </summary>
        public void Write1799_UXInPortType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("UXInPortType", "");
                return;
            }
            TopLevelElement();
            Write341_UXInPortType("UXInPortType", "", ((UXInPortType)o), true, false);
        }

        /// <summary>
        /// UXInPortSignificance is enum-typed. This entry point writes the text returned by
        /// Write340 and uses an empty element for null.
        /// </summary>
        public void Write1800_UXInPortSignificance(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag("UXInPortSignificance", "");
                return;
            }
            WriteElementString("UXInPortSignificance", "", Write340_UXInPortSignificance(((UXInPortSignificance)o)));
        }

        /// <summary>
        /// OnNavigateType root through Write524. Non-null values are cast before being handed over.
        /// </summary>
        public void Write1801_OnNavigateType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("OnNavigateType", "");
                return;
            }
            TopLevelElement();
            Write524_OnNavigateType("OnNavigateType", "", ((OnNavigateType)o), true, false);
        }

        /// <summary>
        /// PassListParameterType root through Write521.
        /// </summary>
        public void Write1802_PassListParameterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("PassListParameterType", "");
                return;
            }
            TopLevelElement();
            Write521_PassListParameterType("PassListParameterType", "", ((PassListParameterType)o), true, false);
        }

        /// <summary>
        /// NavigateStyle enum entry point. Write522 turns the unboxed value into the element text,
        /// and WriteElementString writes the element and its text in one call.
        /// </summary>
        public void Write1803_NavigateStyle(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag("NavigateStyle", "");
                return;
            }
            WriteElementString("NavigateStyle", "", Write522_NavigateStyle(((NavigateStyle)o)));
        }

        /// <summary>
        /// CardinalityType enum entry point through Write523. Example: null produces only an empty
        /// CardinalityType element after the document start.
        /// </summary>
        public void Write1804_CardinalityType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag("CardinalityType", "");
                return;
            }
            WriteElementString("CardinalityType", "", Write523_CardinalityType(((CardinalityType)o)));
        }

        /// <summary>
        /// QuickLinkAddDataFieldType root through Write767.
        /// </summary>
        public void Write1805_QuickLinkAddDataFieldType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("QuickLinkAddDataFieldType", "");
                return;
            }
            TopLevelElement();
            Write767_QuickLinkAddDataFieldType("QuickLinkAddDataFieldType", "", ((QuickLinkAddDataFieldType)o), true, false);
        }

        /// <summary>
        /// FlexRemoveQuickLinkType root through Write769.
        /// </summary>
        public void Write1806_FlexRemoveQuickLinkType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexRemoveQuickLinkType", "");
                return;
            }
            TopLevelElement();
            Write769_FlexRemoveQuickLinkType("FlexRemoveQuickLinkType", "", ((FlexRemoveQuickLinkType)o), true, false);
        }

        /// <summary>
        /// AddQuickLinkItemType root through Write766.
        /// </summary>
        public void Write1807_AddQuickLinkItemType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("AddQuickLinkItemType", "");
                return;
            }
            TopLevelElement();
            Write766_AddQuickLinkItemType("AddQuickLinkItemType", "", ((AddQuickLinkItemType)o), true, false);
        }

        /// <summary>
        /// FlexAddQuickLinkType root through Write768. It has the same order of steps as the other
        /// quick-link entry points.
        /// </summary>
        public void Write1808_FlexAddQuickLinkType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexAddQuickLinkType", "");
                return;
            }
            TopLevelElement();
            Write768_FlexAddQuickLinkType("FlexAddQuickLinkType", "", ((FlexAddQuickLinkType)o), true, false);
        }

        /// <summary>
        /// FlexLayoutCompOverviewType root through Write765.
        /// </summary>
        public void Write1809_FlexLayoutCompOverviewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexLayoutCompOverviewType", "");
                return;
            }
            TopLevelElement();
            Write765_FlexLayoutCompOverviewType("FlexLayoutCompOverviewType", "", ((FlexLayoutCompOverviewType)o), true, false);
        }

        /// <summary>
        /// FlexRemoveCompOverviewType root through Write764.
        /// </summary>
        public void Write1810_FlexRemoveCompOverviewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexRemoveCompOverviewType", "");
                return;
            }
            TopLevelElement();
            Write764_FlexRemoveCompOverviewType("FlexRemoveCompOverviewType", "", ((FlexRemoveCompOverviewType)o), true, false);
        }

        /// <summary>
        /// FlexModifyICPCompOverviewType root through Write763.
        /// </summary>
        public void Write1811_FlexModifyICPCompOverviewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexModifyICPCompOverviewType", "");
                return;
            }
            TopLevelElement();
            Write763_FlexModifyICPCompOverviewType("FlexModifyICPCompOverviewType", "", ((FlexModifyICPCompOverviewType)o), true, false);
        }

        /// <summary>
        /// FlexAddICPCompOverviewType root through Write762.
        /// </summary>
        public void Write1812_FlexAddICPCompOverviewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexAddICPCompOverviewType", "");
                return;
            }
            TopLevelElement();
            Write762_FlexAddICPCompOverviewType("FlexAddICPCompOverviewType", "", ((FlexAddICPCompOverviewType)o), true, false);
        }

        /// <summary>
        /// RssFeedType root through Write760. A null value gives a nil-marked RssFeedType element.
        /// </summary>
        public void Write1813_RssFeedType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("RssFeedType", "");
                return;
            }
            TopLevelElement();
            Write760_RssFeedType("RssFeedType", "", ((RssFeedType)o), true, false);
        }

        /// <summary>
        /// PersonalizedRssFeedType has its own entry point and helper, Write761, and casts to that
        /// exact type.
        /// </summary>
        public void Write1814_PersonalizedRssFeedType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("PersonalizedRssFeedType", "");
                return;
            }
            TopLevelElement();
            Write761_PersonalizedRssFeedType("PersonalizedRssFeedType", "", ((PersonalizedRssFeedType)o), true, false);
        }

        /// <summary>
        /// FlexChangeOVCompVisibilityType root through Write759.
        /// </summary>
        public void Write1815_FlexChangeOVCompVisibilityType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexChangeOVCompVisibilityType", "");
                return;
            }
            TopLevelElement();
            Write759_FlexChangeOVCompVisibilityType("FlexChangeOVCompVisibilityType", "", ((FlexChangeOVCompVisibilityType)o), true, false);
        }

        /// <summary>
        /// FlexConfigureCalculationType root through Write758.
        /// </summary>
        public void Write1816_FlexConfigureCalculationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexConfigureCalculationType", "");
                return;
            }
            TopLevelElement();
            Write758_FlexConfigureCalculationType("FlexConfigureCalculationType", "", ((FlexConfigureCalculationType)o), true, false);
        }

        /// <summary>
        /// _Item entry point for a FlexConfigureCalculationTypeCalculationColumn root. The element
        /// name and the cast both use the full type name, and Write1046_Item writes the content.
        /// </summary>
        public void Write1817_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexConfigureCalculationTypeCalculationColumn", "");
                return;
            }
            TopLevelElement();
            Write1046_Item("FlexConfigureCalculationTypeCalculationColumn", "", ((FlexConfigureCalculationTypeCalculationColumn)o), true, false);
        }

        /// <summary>
        /// _Item entry point for a FlexConfigureCalculationTypeExceptionColumn root through
        /// Write1047_Item.
        /// </summary>
        public void Write1818_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexConfigureCalculationTypeExceptionColumn", "");
                return;
            }
            TopLevelElement();
            Write1047_Item("FlexConfigureCalculationTypeExceptionColumn", "", ((FlexConfigureCalculationTypeExceptionColumn)o), true, false);
        }

        /// <summary>
        /// FlexConfigureGroupSequenceType root through Write755.
        /// </summary>
        public void Write1819_FlexConfigureGroupSequenceType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexConfigureGroupSequenceType", "");
                return;
            }
            TopLevelElement();
            Write755_FlexConfigureGroupSequenceType("FlexConfigureGroupSequenceType", "", ((FlexConfigureGroupSequenceType)o), true, false);
        }

        /// <summary>
        /// _Item entry point for a FlexConfigureGroupSequenceTypeColumnGroupSequence root through
        /// Write1048_Item.
        /// </summary>
        public void Write1820_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexConfigureGroupSequenceTypeColumnGroupSequence", "");
                return;
            }
            TopLevelElement();
            Write1048_Item("FlexConfigureGroupSequenceTypeColumnGroupSequence", "", ((FlexConfigureGroupSequenceTypeColumnGroupSequence)o), true, false);
        }

        /// <summary>
        /// FlexConfigureSortingType root through Write753.
        /// </summary>
        public void Write1821_FlexConfigureSortingType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexConfigureSortingType", "");
                return;
            }
            TopLevelElement();
            Write753_FlexConfigureSortingType("FlexConfigureSortingType", "", ((FlexConfigureSortingType)o), true, false);
        }

        /// <summary>
        /// _Item entry point for a FlexConfigureSortingTypeSortedColumns root through
        /// Write1049_Item.
        /// </summary>
        public void Write1822_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexConfigureSortingTypeSortedColumns", "");
                return;
            }
            TopLevelElement();
            Write1049_Item("FlexConfigureSortingTypeSortedColumns", "", ((FlexConfigureSortingTypeSortedColumns)o), true, false);
        }

        /// <summary>
        /// FlexChangeDisplaySettingsType root through Write751.
        /// </summary>
        public void Write1823_FlexChangeDisplaySettingsType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexChangeDisplaySettingsType", "");
                return;
            }
            TopLevelElement();
            Write751_FlexChangeDisplaySettingsType("FlexChangeDisplaySettingsType", "", ((FlexChangeDisplaySettingsType)o), true, false);
        }

        /// <summary>
        /// FlexReorderColumnType root through Write750.
        /// </summary>
        public void Write1824_FlexReorderColumnType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexReorderColumnType", "");
                return;
            }
            TopLevelElement();
            Write750_FlexReorderColumnType("FlexReorderColumnType", "", ((FlexReorderColumnType)o), true, false);
        }

        /// <summary>
        /// FlexChangeColumnWidthType root through Write749.
        /// </summary>
        public void Write1825_FlexChangeColumnWidthType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexChangeColumnWidthType", "");
                return;
            }
            TopLevelElement();
            Write749_FlexChangeColumnWidthType("FlexChangeColumnWidthType", "", ((FlexChangeColumnWidthType)o), true, false);
        }

        /// <summary>
        /// FlexChangeColumnVisibilityType root through Write748.
        /// </summary>
        public void Write1826_FlexChangeColumnVisibilityType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexChangeColumnVisibilityType", "");
                return;
            }
            TopLevelElement();
            Write748_FlexChangeColumnVisibilityType("FlexChangeColumnVisibilityType", "", ((FlexChangeColumnVisibilityType)o), true, false);
        }

        /// <summary>
        /// FlexLabelBaseType root through Write746. The cast also accepts subclass instances, and
        /// they are written under the FlexLabelBaseType element name passed here.
        /// </summary>
        public void Write1827_FlexLabelBaseType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexLabelBaseType", "");
                return;
            }
            TopLevelElement();
            Write746_FlexLabelBaseType("FlexLabelBaseType", "", ((FlexLabelBaseType)o), true, false);
        }

        /// <summary>
        /// FlexLabelBaseTypeChange root. It goes through Write1050 even though its method name does
        /// not end in _Item.
        /// </summary>
        public void Write1828_FlexLabelBaseTypeChange(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexLabelBaseTypeChange", "");
                return;
            }
            TopLevelElement();
            Write1050_FlexLabelBaseTypeChange("FlexLabelBaseTypeChange", "", ((FlexLabelBaseTypeChange)o), true, false);
        }

        /// <summary>
        /// FlexColumnLabelType root through Write743.
        /// </summary>
        public void Write1829_FlexColumnLabelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexColumnLabelType", "");
                return;
            }
            TopLevelElement();
            Write743_FlexColumnLabelType("FlexColumnLabelType", "", ((FlexColumnLabelType)o), true, false);
        }

        /// <summary>
        /// FlexFieldLabelType root through Write747.
        /// </summary>
        public void Write1830_FlexFieldLabelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexFieldLabelType", "");
                return;
            }
            TopLevelElement();
            Write747_FlexFieldLabelType("FlexFieldLabelType", "", ((FlexFieldLabelType)o), true, false);
        }

        /// <summary>
        /// _Item entry point for a FlexIdentificationRegionLabelType root through Write744_Item.
        /// </summary>
        public void Write1831_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexIdentificationRegionLabelType", "");
                return;
            }
            TopLevelElement();
            Write744_Item("FlexIdentificationRegionLabelType", "", ((FlexIdentificationRegionLabelType)o), true, false);
        }

        /// <summary>
        /// FlexGroupLabelType root through Write745.
        /// </summary>
        public void Write1832_FlexGroupLabelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexGroupLabelType", "");
                return;
            }
            TopLevelElement();
            Write745_FlexGroupLabelType("FlexGroupLabelType", "", ((FlexGroupLabelType)o), true, false);
        }

        /// <summary>
        /// FlexRemoveType root through Write741.
        /// </summary>
        public void Write1833_FlexRemoveType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexRemoveType", "");
                return;
            }
            TopLevelElement();
            Write741_FlexRemoveType("FlexRemoveType", "", ((FlexRemoveType)o), true, false);
        }

        /// <summary>
        /// FlexRemoveViewDependencyType root through Write740.
        /// </summary>
        public void Write1834_FlexRemoveViewDependencyType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexRemoveViewDependencyType", "");
                return;
            }
            TopLevelElement();
            Write740_FlexRemoveViewDependencyType("FlexRemoveViewDependencyType", "", ((FlexRemoveViewDependencyType)o), true, false);
        }

        /// <summary>
        /// FlexViewDependencyEnumType is enum-typed. It writes an empty element on null; otherwise
        /// the element text comes from Write738.
        /// </summary>
        public void Write1835_FlexViewDependencyEnumType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag("FlexViewDependencyEnumType", "");
                return;
            }
            WriteElementString("FlexViewDependencyEnumType", "", Write738_FlexViewDependencyEnumType(((FlexViewDependencyEnumType)o)));
        }

        /// <summary>
        /// FlexAddViewDependencyType root through Write739.
        /// </summary>
        public void Write1836_FlexAddViewDependencyType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexAddViewDependencyType", "");
                return;
            }
            TopLevelElement();
            Write739_FlexAddViewDependencyType("FlexAddViewDependencyType", "", ((FlexAddViewDependencyType)o), true, false);
        }

        /// <summary>
        /// FlexShowHideKPIType root through Write737.
        /// </summary>
        public void Write1837_FlexShowHideKPIType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexShowHideKPIType", "");
                return;
            }
            TopLevelElement();
            Write737_FlexShowHideKPIType("FlexShowHideKPIType", "", ((FlexShowHideKPIType)o), true, false);
        }

        /// <summary>
        /// FlexShowQuickLinkGroupType root through Write736.
        /// </summary>
        public void Write1838_FlexShowQuickLinkGroupType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexShowQuickLinkGroupType", "");
                return;
            }
            TopLevelElement();
            Write736_FlexShowQuickLinkGroupType("FlexShowQuickLinkGroupType", "", ((FlexShowQuickLinkGroupType)o), true, false);
        }

        /// <summary>
        /// FlexHideQuickLinkGroupType root through Write735.
        /// </summary>
        public void Write1839_FlexHideQuickLinkGroupType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexHideQuickLinkGroupType", "");
                return;
            }
            TopLevelElement();
            Write735_FlexHideQuickLinkGroupType("FlexHideQuickLinkGroupType", "", ((FlexHideQuickLinkGroupType)o), true, false);
        }

        /// <summary>
        /// FlexShowQuickLinkType root through Write734.
        /// </summary>
        public void Write1840_FlexShowQuickLinkType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexShowQuickLinkType", "");
                return;
            }
            TopLevelElement();
            Write734_FlexShowQuickLinkType("FlexShowQuickLinkType", "", ((FlexShowQuickLinkType)o), true, false);
        }

        /// <summary>
        /// FlexHideQuickLinkType root through Write733.
        /// </summary>
        public void Write1841_FlexHideQuickLinkType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexHideQuickLinkType", "");
                return;
            }
            TopLevelElement();
            Write733_FlexHideQuickLinkType("FlexHideQuickLinkType", "", ((FlexHideQuickLinkType)o), true, false);
        }

        /// <summary>
        /// FlexSetBrandLogoType root through Write732.
        /// </summary>
        public void Write1842_FlexSetBrandLogoType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexSetBrandLogoType", "");
                return;
            }
            TopLevelElement();
            Write732_FlexSetBrandLogoType("FlexSetBrandLogoType", "", ((FlexSetBrandLogoType)o), true, false);
        }

        /// <summary>
        /// FlexRemoveAssignedObjType root through Write731.
        /// </summary>
        public void Write1843_FlexRemoveAssignedObjType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexRemoveAssignedObjType", "");
                return;
            }
            TopLevelElement();
            Write731_FlexRemoveAssignedObjType("FlexRemoveAssignedObjType", "", ((FlexRemoveAssignedObjType)o), true, false);
        }

        /// <summary>
        /// FlexChangeViewSwitchTitleType root through Write726.
        /// </summary>
        public void Write1844_FlexChangeViewSwitchTitleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexChangeViewSwitchTitleType", "");
                return;
            }
            TopLevelElement();
            Write726_FlexChangeViewSwitchTitleType("FlexChangeViewSwitchTitleType", "", ((FlexChangeViewSwitchTitleType)o), true, false);
        }

        /// <summary>
        /// FlexRemoveWocViewType root through Write725.
        /// </summary>
        public void Write1845_FlexRemoveWocViewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexRemoveWocViewType", "");
                return;
            }
            TopLevelElement();
            Write725_FlexRemoveWocViewType("FlexRemoveWocViewType", "", ((FlexRemoveWocViewType)o), true, false);
        }

        /// <summary>
        /// FlexMoveWocViewSwitchType root through Write724.
        /// </summary>
        public void Write1846_FlexMoveWocViewSwitchType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexMoveWocViewSwitchType", "");
                return;
            }
            TopLevelElement();
            Write724_FlexMoveWocViewSwitchType("FlexMoveWocViewSwitchType", "", ((FlexMoveWocViewSwitchType)o), true, false);
        }

        /// <summary>
        /// FlexMoveWocRefType root through Write723.
        /// </summary>
        public void Write1847_FlexMoveWocRefType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexMoveWocRefType", "");
                return;
            }
            TopLevelElement();
            Write723_FlexMoveWocRefType("FlexMoveWocRefType", "", ((FlexMoveWocRefType)o), true, false);
        }

        /// <summary>
        /// FlexAddWocViewType root through Write722.
        /// </summary>
        public void Write1848_FlexAddWocViewType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexAddWocViewType", "");
                return;
            }
            TopLevelElement();
            Write722_FlexAddWocViewType("FlexAddWocViewType", "", ((FlexAddWocViewType)o), true, false);
        }

        /// <summary>
        /// _Item entry point whose element name and cast both use
        /// FlexChangeSectionGrpoupVisibilityType exactly as spelled. Write720_Item writes the
        /// content.
        /// </summary>
        public void Write1849_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexChangeSectionGrpoupVisibilityType", "");
                return;
            }
            TopLevelElement();
            Write720_Item("FlexChangeSectionGrpoupVisibilityType", "", ((FlexChangeSectionGrpoupVisibilityType)o), true, false);
        }

        /// <summary>
        /// FlexUsedSectionGroupItemType root through Write718.
        /// </summary>
        public void Write1850_FlexUsedSectionGroupItemType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexUsedSectionGroupItemType", "");
                return;
            }
            TopLevelElement();
            Write718_FlexUsedSectionGroupItemType("FlexUsedSectionGroupItemType", "", ((FlexUsedSectionGroupItemType)o), true, false);
        }

        /// <summary>
        /// FlexUsedDataFieldType root through Write717.
        /// </summary>
        public void Write1851_FlexUsedDataFieldType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexUsedDataFieldType", "");
                return;
            }
            TopLevelElement();
            Write717_FlexUsedDataFieldType("FlexUsedDataFieldType", "", ((FlexUsedDataFieldType)o), true, false);
        }

        /// <summary>
        /// FlexMandatoryPropertyType root through Write719.
        /// </summary>
        public void Write1852_FlexMandatoryPropertyType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexMandatoryPropertyType", "");
                return;
            }
            TopLevelElement();
            Write719_FlexMandatoryPropertyType("FlexMandatoryPropertyType", "", ((FlexMandatoryPropertyType)o), true, false);
        }

        /// <summary>
        /// FlexChangeFieldOrderType root through Write716.
        /// </summary>
        public void Write1853_FlexChangeFieldOrderType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexChangeFieldOrderType", "");
                return;
            }
            TopLevelElement();
            Write716_FlexChangeFieldOrderType("FlexChangeFieldOrderType", "", ((FlexChangeFieldOrderType)o), true, false);
        }

        /// <summary>
        /// FlexChangeFieldVisibilityType root through Write715.
        /// </summary>
        public void Write1854_FlexChangeFieldVisibilityType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexChangeFieldVisibilityType", "");
                return;
            }
            TopLevelElement();
            Write715_FlexChangeFieldVisibilityType("FlexChangeFieldVisibilityType", "", ((FlexChangeFieldVisibilityType)o), true, false);
        }

        /// <summary>
        /// FlexAddListColumnType root through Write708.
        /// </summary>
        public void Write1855_FlexAddListColumnType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexAddListColumnType", "");
                return;
            }
            TopLevelElement();
            Write708_FlexAddListColumnType("FlexAddListColumnType", "", ((FlexAddListColumnType)o), true, false);
        }

        /// <summary>
        /// AddBoQueryParameterType root through Write707.
        /// </summary>
        public void Write1856_AddBoQueryParameterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("AddBoQueryParameterType", "");
                return;
            }
            TopLevelElement();
            Write707_AddBoQueryParameterType("AddBoQueryParameterType", "", ((AddBoQueryParameterType)o), true, false);
        }

        /// <summary>
        /// FlexAddLayoutControlType root through Write706.
        /// </summary>
        public void Write1857_FlexAddLayoutControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexAddLayoutControlType", "");
                return;
            }
            TopLevelElement();
            Write706_FlexAddLayoutControlType("FlexAddLayoutControlType", "", ((FlexAddLayoutControlType)o), true, false);
        }

        /// <summary>
        /// FlexAddSectionGroupItemType root through Write705.
        /// </summary>
        public void Write1858_FlexAddSectionGroupItemType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexAddSectionGroupItemType", "");
                return;
            }
            TopLevelElement();
            Write705_FlexAddSectionGroupItemType("FlexAddSectionGroupItemType", "", ((FlexAddSectionGroupItemType)o), true, false);
        }

        /// <summary>
        /// AddExtensionFieldType root through Write714.
        /// </summary>
        public void Write1859_AddExtensionFieldType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("AddExtensionFieldType", "");
                return;
            }
            TopLevelElement();
            Write714_AddExtensionFieldType("AddExtensionFieldType", "", ((AddExtensionFieldType)o), true, false);
        }

        /// <summary>
        /// FlexChangeImageSettingsType root through Write704.
        /// </summary>
        public void Write1860_FlexChangeImageSettingsType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexChangeImageSettingsType", "");
                return;
            }
            TopLevelElement();
            Write704_FlexChangeImageSettingsType("FlexChangeImageSettingsType", "", ((FlexChangeImageSettingsType)o), true, false);
        }

        /// <summary>
        /// FlexAddUIDependencyType root through Write703. Like every class-typed entry point above,
        /// it starts the document, writes a nil-marked element on null, and otherwise calls
        /// TopLevelElement and then the helper with the flags true and false.
        /// </summary>
        public void Write1861_FlexAddUIDependencyType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexAddUIDependencyType", "");
                return;
            }
            TopLevelElement();
            Write703_FlexAddUIDependencyType("FlexAddUIDependencyType", "", ((FlexAddUIDependencyType)o), true, false);
        }
    }
}
