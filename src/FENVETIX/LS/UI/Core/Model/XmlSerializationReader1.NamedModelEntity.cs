/*
 * Reads one NamedModelEntity from the XmlReader held by the XmlSerializationReader base class, or
 * hands the element to another reader when its xsi:type names a different known type.
 * Read594_NamedModelEntity first looks at xsi:type and xsi:nil. When xsi:type matches one of the
 * listed name/namespace pairs, it delegates the whole element to that type's Read method and
 * returns that result unchanged. Otherwise it builds a NamedModelEntity, takes the id and name
 * attributes, then walks the child nodes and keeps one PropertyBag, passing every other node to
 * the base class's unknown-node handling. All name checks compare string references, so the id
 * fields and the names the reader reports must come from the same name table.
 */
using System.Xml;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : XmlSerializationReader {
        /// <summary>
        /// isNullable lets an element marked xsi:nil produce null. checkType turns on the xsi:type
        /// lookup and dispatch. Every delegating branch below passes checkType false to the chosen
        /// reader, so that reader does not look up xsi:type again and cannot bounce the element
        /// back here. The reader must be positioned on the element's start tag when this method is
        /// called.
        /// </summary>
        private NamedModelEntity Read594_NamedModelEntity(bool isNullable, bool checkType) {
            // GetXsiType reads the current element's xsi:type attribute as a qualified name, or
            // gives null when there is none. With checkType false it is never read, and the
            // dispatch block below is skipped. It runs before ReadNull, which can consume the
            // whole element and would leave its attributes out of reach.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            // Stays false unless isNullable is true and the element carries a true xsi:nil. When
            // isNullable is false no nil check is made here, and the element is read as content
            // further down.
            bool isNull = false;
            // ReadNull checks for xsi:nil="true". When it finds that marker it consumes the
            // element, so the reader is already past it by the time the null return below is
            // reached.
            if (isNullable) isNull = ReadNull();
            // Only in this block does the xsi:type value decide which reader handles the element.
            // A missing or matching type falls through to the entity reading below.
            if (checkType) {
                // An absent xsi:type, or one naming id3_NamedModelEntity in the namespace held by
                // id743_Item, takes this empty branch and continues to the reading code below.
                // Each following else-if needs both the name and the namespace to match by
                // reference. For example, the name in id19_PropertyType with the namespace in
                // id743_Item returns Read595_PropertyType's result directly. A known name with a
                // different namespace does not match. Any pair not listed reaches the final else,
                // which throws the exception built by CreateUnknownTypeException from the
                // unmatched name.
                if (xsiType == null || ((object) xsiType.Name == (object)id3_NamedModelEntity && (object) xsiType.Namespace == (object)id743_Item)) {
                }
                else if ((object) xsiType.Name == (object)id19_PropertyType && (object) xsiType.Namespace == (object)id743_Item) return Read595_PropertyType(isNullable, false);
                else if ((object) xsiType.Name == (object)id588_ABAPRoleType && (object) xsiType.Namespace == (object)id820_Item) return Read577_ABAPRoleType(isNullable, false);
                else if ((object) xsiType.Name == (object)id416_CalendarDayViewType && (object) xsiType.Namespace == (object)id768_Item) return Read398_CalendarDayViewType(isNullable, false);
                else if ((object) xsiType.Name == (object)id413_CalendarWeekViewType && (object) xsiType.Namespace == (object)id768_Item) return Read397_CalendarWeekViewType(isNullable, false);
                else if ((object) xsiType.Name == (object)id411_CalendarMonthViewType && (object) xsiType.Namespace == (object)id768_Item) return Read394_CalendarMonthViewType(isNullable, false);
                else if ((object) xsiType.Name == (object)id407_CalendarYearViewType && (object) xsiType.Namespace == (object)id768_Item) return Read392_CalendarYearViewType(isNullable, false);
                else if ((object) xsiType.Name == (object)id476_Item && (object) xsiType.Namespace == (object)id768_Item) return Read446_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id466_AdvancedListPaneVariantType && (object) xsiType.Namespace == (object)id768_Item) return Read448_AdvancedListPaneVariantType(isNullable, false);
                else if ((object) xsiType.Name == (object)id394_GanttChartBarType && (object) xsiType.Namespace == (object)id768_Item) return Read372_GanttChartBarType(isNullable, false);
                else if ((object) xsiType.Name == (object)id393_GanttChartItemListVariantType && (object) xsiType.Namespace == (object)id768_Item) return Read367_GanttChartItemListVariantType(isNullable, false);
                else if ((object) xsiType.Name == (object)id392_GanttChartItemType && (object) xsiType.Namespace == (object)id768_Item) return Read373_GanttChartItemType(isNullable, false);
                else if ((object) xsiType.Name == (object)id389_NetworkChartNodeVariantType && (object) xsiType.Namespace == (object)id768_Item) return Read363_NetworkChartNodeVariantType(isNullable, false);
                else if ((object) xsiType.Name == (object)id386_NetworkRelationshipType && (object) xsiType.Namespace == (object)id768_Item) return Read362_NetworkRelationshipType(isNullable, false);
                else if ((object) xsiType.Name == (object)id384_NetworkChartNodeType && (object) xsiType.Namespace == (object)id768_Item) return Read364_NetworkChartNodeType(isNullable, false);
                else if ((object) xsiType.Name == (object)id382_NetworkChartCellType && (object) xsiType.Namespace == (object)id768_Item) return Read355_NetworkChartCellType(isNullable, false);
                else if ((object) xsiType.Name == (object)id381_NetworkChartTemplateNodeType && (object) xsiType.Namespace == (object)id768_Item) return Read357_NetworkChartTemplateNodeType(isNullable, false);
                else if ((object) xsiType.Name == (object)id380_NetworkChartTemplateType && (object) xsiType.Namespace == (object)id768_Item) return Read358_NetworkChartTemplateType(isNullable, false);
                else if ((object) xsiType.Name == (object)id378_ItemGroupType && (object) xsiType.Namespace == (object)id768_Item) return Read350_ItemGroupType(isNullable, false);
                else if ((object) xsiType.Name == (object)id287_AbstractControlType && (object) xsiType.Namespace == (object)id768_Item) return Read337_AbstractControlType(isNullable, false);
                else if ((object) xsiType.Name == (object)id288_DisplayControlType && (object) xsiType.Namespace == (object)id768_Item) return Read338_DisplayControlType(isNullable, false);
                else if ((object) xsiType.Name == (object)id289_ButtonType && (object) xsiType.Namespace == (object)id768_Item) return Read340_ButtonType(isNullable, false);
                else if ((object) xsiType.Name == (object)id356_MediaPlayerType && (object) xsiType.Namespace == (object)id768_Item) return Read336_MediaPlayerType(isNullable, false);
                else if ((object) xsiType.Name == (object)id355_DataPagerType && (object) xsiType.Namespace == (object)id768_Item) return Read334_DataPagerType(isNullable, false);
                else if ((object) xsiType.Name == (object)id350_ProgressBarType && (object) xsiType.Namespace == (object)id768_Item) return Read330_ProgressBarType(isNullable, false);
                else if ((object) xsiType.Name == (object)id348_LinkType && (object) xsiType.Namespace == (object)id768_Item) return Read329_LinkType(isNullable, false);
                else if ((object) xsiType.Name == (object)id347_LineSeparatorType && (object) xsiType.Namespace == (object)id768_Item) return Read327_LineSeparatorType(isNullable, false);
                else if ((object) xsiType.Name == (object)id344_IconType && (object) xsiType.Namespace == (object)id768_Item) return Read326_IconType(isNullable, false);
                else if ((object) xsiType.Name == (object)id345_ImageType && (object) xsiType.Namespace == (object)id768_Item) return Read324_ImageType(isNullable, false);
                else if ((object) xsiType.Name == (object)id351_StaticTextType && (object) xsiType.Namespace == (object)id768_Item) return Read322_StaticTextType(isNullable, false);
                else if ((object) xsiType.Name == (object)id342_FileDownloadControlType && (object) xsiType.Namespace == (object)id768_Item) return Read300_FileDownloadControlType(isNullable, false);
                else if ((object) xsiType.Name == (object)id319_CompoundFieldType && (object) xsiType.Namespace == (object)id768_Item) return Read331_CompoundFieldType(isNullable, false);
                else if ((object) xsiType.Name == (object)id320_EditControlType && (object) xsiType.Namespace == (object)id768_Item) return Read319_EditControlType(isNullable, false);
                else if ((object) xsiType.Name == (object)id326_DropDownListBoxType && (object) xsiType.Namespace == (object)id768_Item) return Read320_DropDownListBoxType(isNullable, false);
                else if ((object) xsiType.Name == (object)id339_FileUploadControlType && (object) xsiType.Namespace == (object)id768_Item) return Read318_FileUploadControlType(isNullable, false);
                else if ((object) xsiType.Name == (object)id333_InputFieldType && (object) xsiType.Namespace == (object)id768_Item) return Read317_InputFieldType(isNullable, false);
                else if ((object) xsiType.Name == (object)id336_TriStateCheckBoxType && (object) xsiType.Namespace == (object)id768_Item) return Read316_TriStateCheckBoxType(isNullable, false);
                else if ((object) xsiType.Name == (object)id334_RadioButtonGroupType && (object) xsiType.Namespace == (object)id768_Item) return Read313_RadioButtonGroupType(isNullable, false);
                else if ((object) xsiType.Name == (object)id321_CheckBoxType && (object) xsiType.Namespace == (object)id768_Item) return Read311_CheckBoxType(isNullable, false);
                else if ((object) xsiType.Name == (object)id331_TextEditControlType && (object) xsiType.Namespace == (object)id768_Item) return Read310_TextEditControlType(isNullable, false);
                else if ((object) xsiType.Name == (object)id327_RatingType && (object) xsiType.Namespace == (object)id768_Item) return Read309_RatingType(isNullable, false);
                else if ((object) xsiType.Name == (object)id323_ObjectValueSelectorType && (object) xsiType.Namespace == (object)id768_Item) return Read306_ObjectValueSelectorType(isNullable, false);
                else if ((object) xsiType.Name == (object)id322_CustomValueSelectorType && (object) xsiType.Namespace == (object)id768_Item) return Read303_CustomValueSelectorType(isNullable, false);
                else if ((object) xsiType.Name == (object)id332_CustomControlType && (object) xsiType.Namespace == (object)id768_Item) return Read302_CustomControlType(isNullable, false);
                else if ((object) xsiType.Name == (object)id330_RichTextEditControlType && (object) xsiType.Namespace == (object)id768_Item) return Read301_RichTextEditControlType(isNullable, false);
                else if ((object) xsiType.Name == (object)id340_FieldSelectorType && (object) xsiType.Namespace == (object)id768_Item) return Read333_FieldSelectorType(isNullable, false);
                else if ((object) xsiType.Name == (object)id353_ListControlType && (object) xsiType.Namespace == (object)id768_Item) return Read297_ListControlType(isNullable, false);
                else if ((object) xsiType.Name == (object)id354_TreeViewControlType && (object) xsiType.Namespace == (object)id768_Item) return Read298_TreeViewControlType(isNullable, false);
                else if ((object) xsiType.Name == (object)id286_ButtonGroupType && (object) xsiType.Namespace == (object)id768_Item) return Read341_ButtonGroupType(isNullable, false);
                else if ((object) xsiType.Name == (object)id277_UXConfigCollection && (object) xsiType.Namespace == (object)id820_Item) return Read263_UXConfigCollection(isNullable, false);
                else if ((object) xsiType.Name == (object)id276_UXEmbedParameterStructure && (object) xsiType.Namespace == (object)id820_Item) return Read262_UXEmbedParameterStructure(isNullable, false);
                else if ((object) xsiType.Name == (object)id272_UXDataFieldBindingType && (object) xsiType.Namespace == (object)id820_Item) return Read258_UXDataFieldBindingType(isNullable, false);
                else if ((object) xsiType.Name == (object)id273_UXDataStructureBindingType && (object) xsiType.Namespace == (object)id820_Item) return Read259_UXDataStructureBindingType(isNullable, false);
                else if ((object) xsiType.Name == (object)id274_UXDataListBindingType && (object) xsiType.Namespace == (object)id820_Item) return Read257_UXDataListBindingType(isNullable, false);
                else if ((object) xsiType.Name == (object)id202_ParameterType && (object) xsiType.Namespace == (object)id743_Item) return Read191_ParameterType(isNullable, false);
                else if ((object) xsiType.Name == (object)id201_CustomControllerExtensionType && (object) xsiType.Namespace == (object)id820_Item) return Read192_CustomControllerExtensionType(isNullable, false);
                else if ((object) xsiType.Name == (object)id191_DefaultSetType && (object) xsiType.Namespace == (object)id820_Item) return Read189_DefaultSetType(isNullable, false);
                else if ((object) xsiType.Name == (object)id188_UXQueryType && (object) xsiType.Namespace == (object)id820_Item) return Read179_UXQueryType(isNullable, false);
                else if ((object) xsiType.Name == (object)id156_UXActionParameter && (object) xsiType.Namespace == (object)id820_Item) return Read154_UXActionParameter(isNullable, false);
                else if ((object) xsiType.Name == (object)id149_Item && (object) xsiType.Namespace == (object)id820_Item) return Read139_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id145_UXEventHandlerOperationType && (object) xsiType.Namespace == (object)id820_Item) return Read174_UXEventHandlerOperationType(isNullable, false);
                else if ((object) xsiType.Name == (object)id160_Item && (object) xsiType.Namespace == (object)id820_Item) return Read175_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id186_Item && (object) xsiType.Namespace == (object)id820_Item) return Read173_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id168_Item && (object) xsiType.Namespace == (object)id820_Item) return Read170_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id180_Item && (object) xsiType.Namespace == (object)id820_Item) return Read169_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id178_Item && (object) xsiType.Namespace == (object)id820_Item) return Read168_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id174_Item && (object) xsiType.Namespace == (object)id820_Item) return Read167_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id173_Item && (object) xsiType.Namespace == (object)id820_Item) return Read166_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id171_Item && (object) xsiType.Namespace == (object)id820_Item) return Read165_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id166_Item && (object) xsiType.Namespace == (object)id820_Item) return Read164_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id161_Item && (object) xsiType.Namespace == (object)id820_Item) return Read163_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id165_Item && (object) xsiType.Namespace == (object)id820_Item) return Read162_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id146_Item && (object) xsiType.Namespace == (object)id820_Item) return Read161_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id164_Item && (object) xsiType.Namespace == (object)id820_Item) return Read160_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id158_Item && (object) xsiType.Namespace == (object)id820_Item) return Read159_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id172_Item && (object) xsiType.Namespace == (object)id820_Item) return Read157_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id155_Item && (object) xsiType.Namespace == (object)id820_Item) return Read156_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id169_Item && (object) xsiType.Namespace == (object)id820_Item) return Read153_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id181_Item && (object) xsiType.Namespace == (object)id820_Item) return Read151_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id162_Item && (object) xsiType.Namespace == (object)id820_Item) return Read149_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id183_Item && (object) xsiType.Namespace == (object)id820_Item) return Read147_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id167_Item && (object) xsiType.Namespace == (object)id820_Item) return Read144_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id154_Item && (object) xsiType.Namespace == (object)id820_Item) return Read171_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id153_Item && (object) xsiType.Namespace == (object)id820_Item) return Read172_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id147_Item && (object) xsiType.Namespace == (object)id820_Item) return Read143_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id179_Item && (object) xsiType.Namespace == (object)id820_Item) return Read137_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id144_UXEventHandlerType && (object) xsiType.Namespace == (object)id820_Item) return Read176_UXEventHandlerType(isNullable, false);
                else if ((object) xsiType.Name == (object)id128_DataFieldParameterType && (object) xsiType.Namespace == (object)id820_Item) return Read127_DataFieldParameterType(isNullable, false);
                else if ((object) xsiType.Name == (object)id125_DataFieldCodelistContextType && (object) xsiType.Namespace == (object)id820_Item) return Read124_DataFieldCodelistContextType(isNullable, false);
                else if ((object) xsiType.Name == (object)id133_FilterParamContextType && (object) xsiType.Namespace == (object)id820_Item) return Read110_FilterParamContextType(isNullable, false);
                else if ((object) xsiType.Name == (object)id116_UXBaseDataElementType && (object) xsiType.Namespace == (object)id820_Item) return Read132_UXBaseDataElementType(isNullable, false);
                else if ((object) xsiType.Name == (object)id117_UXDataStructureType && (object) xsiType.Namespace == (object)id820_Item) return Read134_UXDataStructureType(isNullable, false);
                else if ((object) xsiType.Name == (object)id118_UXDataModelType && (object) xsiType.Namespace == (object)id820_Item) return Read136_UXDataModelType(isNullable, false);
                else if ((object) xsiType.Name == (object)id141_UXDataListType && (object) xsiType.Namespace == (object)id820_Item) return Read121_UXDataListType(isNullable, false);
                else if ((object) xsiType.Name == (object)id121_UXDataFieldType && (object) xsiType.Namespace == (object)id820_Item) return Read131_UXDataFieldType(isNullable, false);
                else if ((object) xsiType.Name == (object)id110_UXConfigParameterStructure && (object) xsiType.Namespace == (object)id820_Item) return Read103_UXConfigParameterStructure(isNullable, false);
                else if ((object) xsiType.Name == (object)id105_UXParentBoundDataElementType && (object) xsiType.Namespace == (object)id820_Item) return Read100_UXParentBoundDataElementType(isNullable, false);
                else if ((object) xsiType.Name == (object)id101_UXListParameterType && (object) xsiType.Namespace == (object)id820_Item) return Read91_UXListParameterType(isNullable, false);
                else if ((object) xsiType.Name == (object)id95_UXParameterType && (object) xsiType.Namespace == (object)id820_Item) return Read90_UXParameterType(isNullable, false);
                else if ((object) xsiType.Name == (object)id99_UXOperationParameter && (object) xsiType.Namespace == (object)id820_Item) return Read89_UXOperationParameter(isNullable, false);
                else if ((object) xsiType.Name == (object)id96_UXConfigParameter && (object) xsiType.Namespace == (object)id820_Item) return Read87_UXConfigParameter(isNullable, false);
                else if ((object) xsiType.Name == (object)id92_UXPortType && (object) xsiType.Namespace == (object)id820_Item) return Read93_UXPortType(isNullable, false);
                else if ((object) xsiType.Name == (object)id93_UXInPortType && (object) xsiType.Namespace == (object)id820_Item) return Read95_UXInPortType(isNullable, false);
                else if ((object) xsiType.Name == (object)id102_UXOutPortType && (object) xsiType.Namespace == (object)id820_Item) return Read92_UXOutPortType(isNullable, false);
                else if ((object) xsiType.Name == (object)id4_UXControllerType && (object) xsiType.Namespace == (object)id820_Item) return Read593_UXControllerType(isNullable, false);
                else if ((object) xsiType.Name == (object)id83_MashupDataStructureType && (object) xsiType.Namespace == (object)id1697_Item) return Read79_MashupDataStructureType(isNullable, false);
                else if ((object) xsiType.Name == (object)id32_MashupColumnType && (object) xsiType.Namespace == (object)id1697_Item) return Read78_MashupColumnType(isNullable, false);
                else if ((object) xsiType.Name == (object)id31_NameValueEntity && (object) xsiType.Namespace == (object)id634_Item) return Read77_NameValueEntity(isNullable, false);
                else if ((object) xsiType.Name == (object)id30_MenuServiceUsageType && (object) xsiType.Namespace == (object)id637_Item) return Read75_MenuServiceUsageType(isNullable, false);
                else if ((object) xsiType.Name == (object)id29_SideCarPanelUsageType && (object) xsiType.Namespace == (object)id637_Item) return Read74_SideCarPanelUsageType(isNullable, false);
                else if ((object) xsiType.Name == (object)id28_ViewLayoutType && (object) xsiType.Namespace == (object)id637_Item) return Read76_ViewLayoutType(isNullable, false);
                else if ((object) xsiType.Name == (object)id27_MenuServiceType && (object) xsiType.Namespace == (object)id637_Item) return Read73_MenuServiceType(isNullable, false);
                else if ((object) xsiType.Name == (object)id26_ResourceCategoryType && (object) xsiType.Namespace == (object)id637_Item) return Read72_ResourceCategoryType(isNullable, false);
                else if ((object) xsiType.Name == (object)id21_ResourceType && (object) xsiType.Namespace == (object)id637_Item) return Read52_ResourceType(isNullable, false);
                else if ((object) xsiType.Name == (object)id20_ControlType && (object) xsiType.Namespace == (object)id637_Item) return Read70_ControlType(isNullable, false);
                else if ((object) xsiType.Name == (object)id25_ViewPartControlType && (object) xsiType.Namespace == (object)id637_Item) return Read71_ViewPartControlType(isNullable, false);
                else if ((object) xsiType.Name == (object)id24_SideCarPanelType && (object) xsiType.Namespace == (object)id637_Item) return Read69_SideCarPanelType(isNullable, false);
                else if ((object) xsiType.Name == (object)id46_Item && (object) xsiType.Namespace == (object)id1697_Item) return Read33_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id44_MashupActionJoinCriteriaType && (object) xsiType.Namespace == (object)id1697_Item) return Read31_MashupActionJoinCriteriaType(isNullable, false);
                else if ((object) xsiType.Name == (object)id43_Item && (object) xsiType.Namespace == (object)id1697_Item) return Read28_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id42_Item && (object) xsiType.Namespace == (object)id1697_Item) return Read26_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id41_Item && (object) xsiType.Namespace == (object)id1697_Item) return Read24_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id40_Item && (object) xsiType.Namespace == (object)id1697_Item) return Read22_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id37_Item && (object) xsiType.Namespace == (object)id1697_Item) return Read18_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id34_Item && (object) xsiType.Namespace == (object)id1697_Item) return Read14_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id33_Item && (object) xsiType.Namespace == (object)id1697_Item) return Read11_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id47_Item && (object) xsiType.Namespace == (object)id1697_Item) return Read9_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id38_Item && (object) xsiType.Namespace == (object)id1697_Item) return Read3_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id48_MashupBaseActionType && (object) xsiType.Namespace == (object)id1697_Item) return Read50_MashupBaseActionType(isNullable, false);
                else if ((object) xsiType.Name == (object)id49_MashupActionTypeRound && (object) xsiType.Namespace == (object)id1697_Item) return Read51_MashupActionTypeRound(isNullable, false);
                else if ((object) xsiType.Name == (object)id71_MashupActionFetchType && (object) xsiType.Namespace == (object)id1697_Item) return Read49_MashupActionFetchType(isNullable, false);
                else if ((object) xsiType.Name == (object)id81_MashupActionTypeFetchContent && (object) xsiType.Namespace == (object)id1697_Item) return Read48_MashupActionTypeFetchContent(isNullable, false);
                else if ((object) xsiType.Name == (object)id80_MashupActionTypeFetchFeed && (object) xsiType.Namespace == (object)id1697_Item) return Read47_MashupActionTypeFetchFeed(isNullable, false);
                else if ((object) xsiType.Name == (object)id77_MashupActionTypeDirectFetch && (object) xsiType.Namespace == (object)id1697_Item) return Read46_MashupActionTypeDirectFetch(isNullable, false);
                else if ((object) xsiType.Name == (object)id82_MashupActionTypeFetchLink && (object) xsiType.Namespace == (object)id1697_Item) return Read42_MashupActionTypeFetchLink(isNullable, false);
                else if ((object) xsiType.Name == (object)id70_MashupActionTypeOpenLink && (object) xsiType.Namespace == (object)id1697_Item) return Read36_MashupActionTypeOpenLink(isNullable, false);
                else if ((object) xsiType.Name == (object)id65_MashupActionTypeFilterFeed && (object) xsiType.Namespace == (object)id1697_Item) return Read35_MashupActionTypeFilterFeed(isNullable, false);
                else if ((object) xsiType.Name == (object)id63_MashupActionTypeJoinAction && (object) xsiType.Namespace == (object)id1697_Item) return Read32_MashupActionTypeJoinAction(isNullable, false);
                else if ((object) xsiType.Name == (object)id62_MashupActionTypeExtractAction && (object) xsiType.Namespace == (object)id1697_Item) return Read29_MashupActionTypeExtractAction(isNullable, false);
                else if ((object) xsiType.Name == (object)id61_MashupActionTypeAddField && (object) xsiType.Namespace == (object)id1697_Item) return Read27_MashupActionTypeAddField(isNullable, false);
                else if ((object) xsiType.Name == (object)id60_MashupActionTypeDeleteField && (object) xsiType.Namespace == (object)id1697_Item) return Read25_MashupActionTypeDeleteField(isNullable, false);
                else if ((object) xsiType.Name == (object)id59_MashupActionTypeRenameField && (object) xsiType.Namespace == (object)id1697_Item) return Read23_MashupActionTypeRenameField(isNullable, false);
                else if ((object) xsiType.Name == (object)id55_MashupActionTypeConvertText && (object) xsiType.Namespace == (object)id1697_Item) return Read21_MashupActionTypeConvertText(isNullable, false);
                else if ((object) xsiType.Name == (object)id54_Item && (object) xsiType.Namespace == (object)id1697_Item) return Read19_Item(isNullable, false);
                else if ((object) xsiType.Name == (object)id52_MashupActionTypeReplaceText && (object) xsiType.Namespace == (object)id1697_Item) return Read17_MashupActionTypeReplaceText(isNullable, false);
                else if ((object) xsiType.Name == (object)id51_MashupActionTypeArithmetic && (object) xsiType.Namespace == (object)id1697_Item) return Read15_MashupActionTypeArithmetic(isNullable, false);
                else if ((object) xsiType.Name == (object)id50_MashupActionTypeAverage && (object) xsiType.Namespace == (object)id1697_Item) return Read12_MashupActionTypeAverage(isNullable, false);
                else if ((object) xsiType.Name == (object)id68_MashupActionTypeSortFeed && (object) xsiType.Namespace == (object)id1697_Item) return Read10_MashupActionTypeSortFeed(isNullable, false);
                else if ((object) xsiType.Name == (object)id67_MashupActionTypeTruncateFeed && (object) xsiType.Namespace == (object)id1697_Item) return Read8_MashupActionTypeTruncateFeed(isNullable, false);
                else if ((object) xsiType.Name == (object)id69_MashupActionTypeMergeFeeds && (object) xsiType.Namespace == (object)id1697_Item) return Read7_MashupActionTypeMergeFeeds(isNullable, false);
                else if ((object) xsiType.Name == (object)id57_MashupActionTypeReplaceValue && (object) xsiType.Namespace == (object)id1697_Item) return Read5_MashupActionTypeReplaceValue(isNullable, false);
                else throw CreateUnknownTypeException(xsiType);
            }

            // Reached only when no other reader took the element. A nil element returns null here.
            // ReadNull has already consumed it, so no attributes or children are read for it.
            if (isNull) return null;

            // The entity is created before any attribute is read. Members that are absent from the
            // XML keep whatever defaults the NamedModelEntity constructor gives them.
            NamedModelEntity o = new NamedModelEntity();
            // Flags mark which members have been taken: index 0 for the PropertyBag child, index 1
            // for the id attribute and index 2 for the name attribute. Once a flag is set, its
            // branch is closed. A second PropertyBag element therefore goes to unknown-node
            // handling instead of replacing the first one.
            bool[] paramsRead = new bool[3];

            // Visits each attribute of the start tag in document order. MoveToNextAttribute
            // returns false after the last one, and also at once on a tag with no attributes.
            while (Reader.MoveToNextAttribute()) {
                // Matches the local name and the namespace from id2_Item by reference. An id
                // attribute that carries some other namespace fails here and ends up in the
                // unknown branch.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Stores the attribute text exactly as given, with no conversion, trimming or
                    // validation.
                    o.id = Reader.Value;
                    // Marks the id as taken, which closes this branch for the rest of the
                    // attribute walk.
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Worked example: for id="X1" name="Order", o.id becomes "X1" in the branch
                    // above and o.name becomes "Order" here.
                    o.name = Reader.Value;
                    // Marks the name as taken, in the same way as the id flag.
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Namespace declaration attributes are passed over without any report. Any
                    // other attribute is reported through UnknownNode, with ":id, :name" given as
                    // the expected attributes, and the loop moves on to the next attribute.
                    UnknownNode((object) o, ":id, :name");
                }
            }
            // MoveToElement moves the reader from the last attribute back to the element node.
            // IsEmptyElement and ReadStartElement below both need the reader on that node.
            Reader.MoveToElement();

            // A self-closing tag such as <NamedModelEntity id="X1"/> has no content or end tag of
            // its own.
            if (Reader.IsEmptyElement) {
                // Skip moves past the self-closing tag, so the caller continues with the next
                // node.
                Reader.Skip();
                // The returned entity has only its attributes set. PropertyBag keeps its default,
                // and flag 0 is never set.
                return o;
            }

            // ReadStartElement consumes the start tag, which puts the reader on the first child
            // node or on the end tag.
            Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions. The loop test
            // then sees a child element, text or the end tag.
            Reader.MoveToContent();

            // whileIterations0 and readerCount0 are working state for CheckReaderCount, passed by
            // reference on each pass of the loop below.
            int whileIterations0 = 0;
            // Saves the base class's ReaderCount before the first pass, so CheckReaderCount can
            // tell whether a pass moved the reader forward.
            int readerCount0 = ReaderCount;
            // The loop ends at this element's end tag. It also stops at XmlNodeType.None, the
            // state the reader reports when the input runs out.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                // Only element nodes can match a known member. Text and other content go to the
                // outer else.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Picks up the first PropertyBag element in the namespace held by id743_Item,
                    // wherever it appears among the children. Matching again compares name and
                    // namespace by reference.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        // Read596_PropertyBagType is called with isNullable false and checkType
                        // true. That reader gets no nil allowance but does look at any xsi:type on
                        // the PropertyBag element. It also consumes that child.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        // Setting flag 0 sends any later PropertyBag element to the unknown
                        // branch. The first one read is the one kept.
                        paramsRead[0] = true;
                    }
                    else {
                        // Any other element goes to UnknownNode with the expected PropertyBag
                        // qualified name, as does a repeated PropertyBag. The loop relies on this
                        // call moving the reader past the node.
                        UnknownNode((object) o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text, CDATA and other non-element nodes inside the entity are reported to
                    // UnknownNode in the same way, with the same expected name.
                    UnknownNode((object) o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Skips ignorable nodes after each child, so the while test starts from the next
                // meaningful node.
                Reader.MoveToContent();
                // Compares the reader's progress with the saved count and refreshes
                // whileIterations0 and readerCount0 for the next pass, so the base class can catch
                // a pass that left the reader in place.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }

            // ReadEndElement consumes this element's closing tag. The caller's reader then sits on
            // whatever follows the element.
            ReadEndElement();
            // Example: <NamedModelEntity id="X1" name="Order"><PropertyBag/></NamedModelEntity>
            // ends here with id "X1" and name "Order". PropertyBag holds the result of
            // Read596_PropertyBagType, and all three flags are set.
            return o;
        }
    }
}
