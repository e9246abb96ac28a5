/*
 * Writes a NamedModelEntity object, or an object of one of its derived types, as an XML element
 * through the XmlSerializationWriter base class. The single method first handles a null object.
 * Unless the caller already asked for an explicit type marker, it then checks the object's exact
 * runtime type and hands the object to a type-specific Write method of the same partial class,
 * passing needType as true. Only an object whose runtime type is exactly NamedModelEntity, or a
 * call that arrives with needType already true, reaches the shared tail. That tail opens the
 * element, optionally writes the type marker, writes the id and name attributes and the
 * PropertyBag child, and closes the element. The element name and namespace always come from the
 * caller, so any property typed as NamedModelEntity can reuse the method under its own element
 * name.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Method for serializing objects of type NamedModelEntity
        /// </summary>
        private void Write594_NamedModelEntity(string n, string ns, NamedModelEntity o, bool isNullable, bool needType) {
            // A null object never reaches the type check or the element-writing tail below, so
            // GetType is never called on null. The only choice left is whether anything appears in
            // the output at all, and the caller decides that through isNullable.
            if ((o == null)) {
                // With isNullable true the caller's element is still emitted, as an empty element
                // marked nil through the XML Schema instance namespace, so a reader can tell
                // "present but null" apart from "absent". With isNullable false nothing is
                // written. For example, n "Entity" and o null give one nil-marked Entity element
                // when isNullable is true, and no Entity element at all when it is false.
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                // Returning here keeps the null path from falling into the dispatch chain, where
                // GetType would fail on a null reference.
                return;
            }
            // With needType false the caller expects this method to find the object's real type
            // itself. With needType true the whole chain is skipped and the object is written with
            // the NamedModelEntity members only, even if its runtime type is a derived class.
            // Callers that pass true therefore get only id, name and PropertyBag, plus the type
            // marker written by the tail.
            if ((needType == false)) {
                // GetType gives the runtime type of o, not its declared type. The chain compares
                // it with == against each typeof, which is an exact match rather than an "is"
                // test. A derived object therefore only matches the branch for its own exact type
                // and never a branch for one of its base types, whatever order the branches appear
                // in.
                System.Type t = o.GetType();
                // The empty branch is deliberate. An object whose exact type is NamedModelEntity
                // skips the forwarding branches and the unknown-type exception, and falls through
                // to the element-writing tail after the chain. Removing this branch would send
                // plain NamedModelEntity objects to the else branch at the end, which throws.
                if ((t == typeof(NamedModelEntity))) {
                }
                else if ((t == typeof(PropertyType))) {
                    // Every forwarding branch follows the same contract: it passes on the caller's
                    // element name, namespace and isNullable unchanged, sets needType to true and
                    // returns at once. The return matters because the tail below must not also
                    // write an element for the same object, or the output would hold two elements
                    // for one value. For example, a PropertyType object with n "Entity" is written
                    // entirely by Write595_PropertyType, and this method writes nothing for it.
                    this.Write595_PropertyType(n, ns, ((PropertyType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ABAPRoleType))) {
                    this.Write577_ABAPRoleType(n, ns, ((ABAPRoleType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(CalendarDayViewType))) {
                    this.Write398_CalendarDayViewType(n, ns, ((CalendarDayViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(CalendarWeekViewType))) {
                    this.Write397_CalendarWeekViewType(n, ns, ((CalendarWeekViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(CalendarMonthViewType))) {
                    this.Write394_CalendarMonthViewType(n, ns, ((CalendarMonthViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(CalendarYearViewType))) {
                    this.Write392_CalendarYearViewType(n, ns, ((CalendarYearViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(AlternativeListVisualizationType))) {
                    // The writer method here is named Write446_Item rather than after the type,
                    // unlike its neighbours. The call still follows the same shape: same element
                    // name, namespace and isNullable, needType true, then return. Several later
                    // branches also call methods named WriteNNN_Item with the same arguments.
                    this.Write446_Item(n, ns, ((AlternativeListVisualizationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(AdvancedListPaneVariantType))) {
                    this.Write448_AdvancedListPaneVariantType(n, ns, ((AdvancedListPaneVariantType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(GanttChartBarType))) {
                    this.Write372_GanttChartBarType(n, ns, ((GanttChartBarType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(GanttChartItemListVariantType))) {
                    this.Write367_GanttChartItemListVariantType(n, ns, ((GanttChartItemListVariantType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(GanttChartItemType))) {
                    this.Write373_GanttChartItemType(n, ns, ((GanttChartItemType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(NetworkChartNodeVariantType))) {
                    this.Write363_NetworkChartNodeVariantType(n, ns, ((NetworkChartNodeVariantType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(NetworkRelationshipType))) {
                    this.Write362_NetworkRelationshipType(n, ns, ((NetworkRelationshipType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(NetworkChartNodeType))) {
                    this.Write364_NetworkChartNodeType(n, ns, ((NetworkChartNodeType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(NetworkChartCellType))) {
                    this.Write355_NetworkChartCellType(n, ns, ((NetworkChartCellType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(NetworkChartTemplateNodeType))) {
                    this.Write357_NetworkChartTemplateNodeType(n, ns, ((NetworkChartTemplateNodeType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(NetworkChartTemplateType))) {
                    this.Write358_NetworkChartTemplateType(n, ns, ((NetworkChartTemplateType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ItemGroupType))) {
                    this.Write350_ItemGroupType(n, ns, ((ItemGroupType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(AbstractControlType))) {
                    // AbstractControlType, DisplayControlType and ButtonType each have their own
                    // branch. Because the test is exact type equality, a ButtonType object is
                    // handed only to Write340_ButtonType and never to the AbstractControlType
                    // writer, even though this branch comes first. A type that appears in no
                    // branch at all ends in the exception at the end of the chain, not in the
                    // nearest base type's writer.
                    this.Write337_AbstractControlType(n, ns, ((AbstractControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(DisplayControlType))) {
                    this.Write338_DisplayControlType(n, ns, ((DisplayControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ButtonType))) {
                    this.Write340_ButtonType(n, ns, ((ButtonType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MediaPlayerType))) {
                    this.Write336_MediaPlayerType(n, ns, ((MediaPlayerType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(DataPagerType))) {
                    this.Write334_DataPagerType(n, ns, ((DataPagerType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ProgressBarType))) {
                    this.Write330_ProgressBarType(n, ns, ((ProgressBarType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(LinkType))) {
                    this.Write329_LinkType(n, ns, ((LinkType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(LineSeparatorType))) {
                    this.Write327_LineSeparatorType(n, ns, ((LineSeparatorType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(IconType))) {
                    this.Write326_IconType(n, ns, ((IconType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ImageType))) {
                    this.Write324_ImageType(n, ns, ((ImageType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(StaticTextType))) {
                    this.Write322_StaticTextType(n, ns, ((StaticTextType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(FileDownloadControlType))) {
                    this.Write300_FileDownloadControlType(n, ns, ((FileDownloadControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(CompoundFieldType))) {
                    this.Write331_CompoundFieldType(n, ns, ((CompoundFieldType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(EditControlType))) {
                    this.Write319_EditControlType(n, ns, ((EditControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(DropDownListBoxType))) {
                    this.Write320_DropDownListBoxType(n, ns, ((DropDownListBoxType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(FileUploadControlType))) {
                    this.Write318_FileUploadControlType(n, ns, ((FileUploadControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(InputFieldType))) {
                    this.Write317_InputFieldType(n, ns, ((InputFieldType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(TriStateCheckBoxType))) {
                    this.Write316_TriStateCheckBoxType(n, ns, ((TriStateCheckBoxType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(RadioButtonGroupType))) {
                    this.Write313_RadioButtonGroupType(n, ns, ((RadioButtonGroupType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(CheckBoxType))) {
                    this.Write311_CheckBoxType(n, ns, ((CheckBoxType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(TextEditControlType))) {
                    this.Write310_TextEditControlType(n, ns, ((TextEditControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(RatingType))) {
                    this.Write309_RatingType(n, ns, ((RatingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ObjectValueSelectorType))) {
                    this.Write306_ObjectValueSelectorType(n, ns, ((ObjectValueSelectorType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(CustomValueSelectorType))) {
                    this.Write303_CustomValueSelectorType(n, ns, ((CustomValueSelectorType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(CustomControlType))) {
                    this.Write302_CustomControlType(n, ns, ((CustomControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(RichTextEditControlType))) {
                    this.Write301_RichTextEditControlType(n, ns, ((RichTextEditControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(FieldSelectorType))) {
                    this.Write333_FieldSelectorType(n, ns, ((FieldSelectorType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ListControlType))) {
                    // The checks run in sequence, so a type near the end of the chain is found
                    // only after all earlier comparisons fail. Each comparison is a single Type
                    // equality test. The cost grows with the number of branches, but the result
                    // never depends on branch position, because at most the one branch whose
                    // typeof equals the runtime type can match.
                    this.Write297_ListControlType(n, ns, ((ListControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(TreeViewControlType))) {
                    this.Write298_TreeViewControlType(n, ns, ((TreeViewControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ButtonGroupType))) {
                    this.Write341_ButtonGroupType(n, ns, ((ButtonGroupType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXConfigCollection))) {
                    this.Write263_UXConfigCollection(n, ns, ((UXConfigCollection)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEmbedParameterStructure))) {
                    this.Write262_UXEmbedParameterStructure(n, ns, ((UXEmbedParameterStructure)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXDataFieldBindingType))) {
                    this.Write258_UXDataFieldBindingType(n, ns, ((UXDataFieldBindingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXDataStructureBindingType))) {
                    this.Write259_UXDataStructureBindingType(n, ns, ((UXDataStructureBindingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXDataListBindingType))) {
                    this.Write257_UXDataListBindingType(n, ns, ((UXDataListBindingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ParameterType))) {
                    this.Write191_ParameterType(n, ns, ((ParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(CustomControllerExtensionType))) {
                    this.Write192_CustomControllerExtensionType(n, ns, ((CustomControllerExtensionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(DefaultSetType))) {
                    this.Write189_DefaultSetType(n, ns, ((DefaultSetType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXQueryType))) {
                    this.Write179_UXQueryType(n, ns, ((UXQueryType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXActionParameter))) {
                    this.Write154_UXActionParameter(n, ns, ((UXActionParameter)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeMessageBoxButtonType))) {
                    // This is the first of a long run of event-handler operation types, most of
                    // them written by methods named WriteNNN_Item. The numbers in the method names
                    // do not follow the order of the branches, for example Write139_Item here and
                    // Write174 next. So a branch's writer cannot be found by its position in the
                    // chain; the branch and the method must be matched by name.
                    this.Write139_Item(n, ns, ((UXEventHandlerOperationTypeMessageBoxButtonType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationType))) {
                    this.Write174_UXEventHandlerOperationType(n, ns, ((UXEventHandlerOperationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationCreateSupportRequest))) {
                    this.Write175_Item(n, ns, ((UXEventHandlerOperationCreateSupportRequest)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationNotificationType))) {
                    this.Write173_Item(n, ns, ((UXEventHandlerOperationNotificationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeFirePlug))) {
                    this.Write170_Item(n, ns, ((UXEventHandlerOperationTypeFirePlug)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerVCardInputOperation))) {
                    this.Write169_Item(n, ns, ((UXEventHandlerVCardInputOperation)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeShowModalDialog))) {
                    this.Write168_Item(n, ns, ((UXEventHandlerOperationTypeShowModalDialog)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeScript))) {
                    this.Write167_Item(n, ns, ((UXEventHandlerOperationTypeScript)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeRestartClient))) {
                    this.Write166_Item(n, ns, ((UXEventHandlerOperationTypeRestartClient)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeOpenLink))) {
                    this.Write165_Item(n, ns, ((UXEventHandlerOperationTypeOpenLink)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeExecuteDefaultSet))) {
                    this.Write164_Item(n, ns, ((UXEventHandlerOperationTypeExecuteDefaultSet)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeCustomControllerExtensionAction))) {
                    this.Write163_Item(n, ns, ((UXEventHandlerOperationTypeCustomControllerExtensionAction)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationContainerExit))) {
                    this.Write162_Item(n, ns, ((UXEventHandlerOperationContainerExit)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeALVPaging))) {
                    this.Write161_Item(n, ns, ((UXEventHandlerOperationTypeALVPaging)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationDocumentOutput))) {
                    this.Write160_Item(n, ns, ((UXEventHandlerOperationDocumentOutput)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeBoOperation))) {
                    this.Write159_Item(n, ns, ((UXEventHandlerOperationTypeBoOperation)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeQueryOperation))) {
                    this.Write157_Item(n, ns, ((UXEventHandlerOperationTypeQueryOperation)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeBoAction))) {
                    this.Write156_Item(n, ns, ((UXEventHandlerOperationTypeBoAction)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeList))) {
                    this.Write153_Item(n, ns, ((UXEventHandlerOperationTypeList)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeValueHelpOperation))) {
                    this.Write151_Item(n, ns, ((UXEventHandlerOperationTypeValueHelpOperation)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeDataContainer))) {
                    this.Write149_Item(n, ns, ((UXEventHandlerOperationTypeDataContainer)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeWindowAction))) {
                    this.Write147_Item(n, ns, ((UXEventHandlerOperationTypeWindowAction)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationFireEventHandler))) {
                    this.Write144_Item(n, ns, ((UXEventHandlerOperationFireEventHandler)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeConditionSelect))) {
                    // ConditionSelect and Condition are separate types with separate writers,
                    // Write171_Item and Write172_Item. Because the types are compared exactly,
                    // swapping the two branches would not change which writer an object reaches.
                    // Pairing a type with the wrong writer would, and the cast in the call would
                    // then fail to compile or throw at runtime.
                    this.Write171_Item(n, ns, ((UXEventHandlerOperationTypeConditionSelect)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeCondition))) {
                    this.Write172_Item(n, ns, ((UXEventHandlerOperationTypeCondition)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeMessageBox))) {
                    this.Write143_Item(n, ns, ((UXEventHandlerOperationTypeMessageBox)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerOperationTypeSyncDataContainer))) {
                    this.Write137_Item(n, ns, ((UXEventHandlerOperationTypeSyncDataContainer)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXEventHandlerType))) {
                    this.Write176_UXEventHandlerType(n, ns, ((UXEventHandlerType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(DataFieldParameterType))) {
                    this.Write127_DataFieldParameterType(n, ns, ((DataFieldParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(DataFieldCodelistContextType))) {
                    this.Write124_DataFieldCodelistContextType(n, ns, ((DataFieldCodelistContextType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(FilterParamContextType))) {
                    this.Write110_FilterParamContextType(n, ns, ((FilterParamContextType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXBaseDataElementType))) {
                    this.Write132_UXBaseDataElementType(n, ns, ((UXBaseDataElementType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXDataStructureType))) {
                    this.Write134_UXDataStructureType(n, ns, ((UXDataStructureType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXDataModelType))) {
                    // UXDataModelType, UXDataListType and UXDataFieldType each sit in their own
                    // branch, and the branches for the related data types sit nearby. Any of them
                    // reached through a NamedModelEntity-typed property is written by its own
                    // method with needType true, never by the NamedModelEntity tail here.
                    this.Write136_UXDataModelType(n, ns, ((UXDataModelType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXDataListType))) {
                    this.Write121_UXDataListType(n, ns, ((UXDataListType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXDataFieldType))) {
                    this.Write131_UXDataFieldType(n, ns, ((UXDataFieldType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXConfigParameterStructure))) {
                    this.Write103_UXConfigParameterStructure(n, ns, ((UXConfigParameterStructure)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXParentBoundDataElementType))) {
                    this.Write100_UXParentBoundDataElementType(n, ns, ((UXParentBoundDataElementType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXListParameterType))) {
                    this.Write91_UXListParameterType(n, ns, ((UXListParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXParameterType))) {
                    this.Write90_UXParameterType(n, ns, ((UXParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXOperationParameter))) {
                    this.Write89_UXOperationParameter(n, ns, ((UXOperationParameter)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXConfigParameter))) {
                    this.Write87_UXConfigParameter(n, ns, ((UXConfigParameter)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXPortType))) {
                    // UXPortType, UXInPortType and UXOutPortType are three distinct exact matches.
                    // An in-port or out-port object never falls back to the UXPortType writer,
                    // because == on Type does not consider inheritance. Each of the three is
                    // written by its own method with needType true.
                    this.Write93_UXPortType(n, ns, ((UXPortType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXInPortType))) {
                    this.Write95_UXInPortType(n, ns, ((UXInPortType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXOutPortType))) {
                    this.Write92_UXOutPortType(n, ns, ((UXOutPortType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(UXControllerType))) {
                    // UXControllerType is handed to Write593_UXControllerType, a number close to
                    // this method's own Write594. As with every other branch, the object is cast
                    // to its exact runtime type before the call. That cast cannot fail, since the
                    // preceding comparison has just confirmed the type.
                    this.Write593_UXControllerType(n, ns, ((UXControllerType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupDataStructureType))) {
                    this.Write79_MashupDataStructureType(n, ns, ((MashupDataStructureType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupColumnType))) {
                    this.Write78_MashupColumnType(n, ns, ((MashupColumnType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(NameValueEntity))) {
                    this.Write77_NameValueEntity(n, ns, ((NameValueEntity)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MenuServiceUsageType))) {
                    this.Write75_MenuServiceUsageType(n, ns, ((MenuServiceUsageType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(SideCarPanelUsageType))) {
                    this.Write74_SideCarPanelUsageType(n, ns, ((SideCarPanelUsageType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ViewLayoutType))) {
                    this.Write76_ViewLayoutType(n, ns, ((ViewLayoutType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MenuServiceType))) {
                    this.Write73_MenuServiceType(n, ns, ((MenuServiceType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ResourceCategoryType))) {
                    this.Write72_ResourceCategoryType(n, ns, ((ResourceCategoryType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ResourceType))) {
                    this.Write52_ResourceType(n, ns, ((ResourceType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ControlType))) {
                    this.Write70_ControlType(n, ns, ((ControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ViewPartControlType))) {
                    this.Write71_ViewPartControlType(n, ns, ((ViewPartControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(SideCarPanelType))) {
                    this.Write69_SideCarPanelType(n, ns, ((SideCarPanelType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionFilterFeedCriteriaType))) {
                    this.Write33_Item(n, ns, ((MashupActionFilterFeedCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionJoinCriteriaType))) {
                    this.Write31_MashupActionJoinCriteriaType(n, ns, ((MashupActionJoinCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionExtractCriteriaType))) {
                    this.Write28_Item(n, ns, ((MashupActionExtractCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionAddFieldCriteriaType))) {
                    this.Write26_Item(n, ns, ((MashupActionAddFieldCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionDeleteFieldCriteriaType))) {
                    this.Write24_Item(n, ns, ((MashupActionDeleteFieldCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionRenameFieldCriteriaType))) {
                    this.Write22_Item(n, ns, ((MashupActionRenameFieldCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionConcatenateTextCriteriaType))) {
                    this.Write18_Item(n, ns, ((MashupActionConcatenateTextCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionArithmeticCriteriaType))) {
                    this.Write14_Item(n, ns, ((MashupActionArithmeticCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionAverageCriteriaType))) {
                    this.Write11_Item(n, ns, ((MashupActionAverageCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionSortFeedCriteriaType))) {
                    this.Write9_Item(n, ns, ((MashupActionSortFeedCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionReplaceValueCriteriaType))) {
                    this.Write3_Item(n, ns, ((MashupActionReplaceValueCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupBaseActionType))) {
                    // MashupBaseActionType has its own writer, and the specific mashup action
                    // types after it each have theirs. A MashupActionTypeRound object is therefore
                    // handed to Write51_MashupActionTypeRound, not Write50, even though the base
                    // action branch is checked first.
                    this.Write50_MashupBaseActionType(n, ns, ((MashupBaseActionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeRound))) {
                    this.Write51_MashupActionTypeRound(n, ns, ((MashupActionTypeRound)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionFetchType))) {
                    this.Write49_MashupActionFetchType(n, ns, ((MashupActionFetchType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeFetchContent))) {
                    this.Write48_MashupActionTypeFetchContent(n, ns, ((MashupActionTypeFetchContent)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeFetchFeed))) {
                    this.Write47_MashupActionTypeFetchFeed(n, ns, ((MashupActionTypeFetchFeed)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeDirectFetch))) {
                    this.Write46_MashupActionTypeDirectFetch(n, ns, ((MashupActionTypeDirectFetch)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeFetchLink))) {
                    this.Write42_MashupActionTypeFetchLink(n, ns, ((MashupActionTypeFetchLink)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeOpenLink))) {
                    this.Write36_MashupActionTypeOpenLink(n, ns, ((MashupActionTypeOpenLink)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeFilterFeed))) {
                    this.Write35_MashupActionTypeFilterFeed(n, ns, ((MashupActionTypeFilterFeed)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeJoinAction))) {
                    this.Write32_MashupActionTypeJoinAction(n, ns, ((MashupActionTypeJoinAction)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeExtractAction))) {
                    this.Write29_MashupActionTypeExtractAction(n, ns, ((MashupActionTypeExtractAction)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeAddField))) {
                    this.Write27_MashupActionTypeAddField(n, ns, ((MashupActionTypeAddField)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeDeleteField))) {
                    this.Write25_MashupActionTypeDeleteField(n, ns, ((MashupActionTypeDeleteField)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeRenameField))) {
                    this.Write23_MashupActionTypeRenameField(n, ns, ((MashupActionTypeRenameField)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeConvertText))) {
                    this.Write21_MashupActionTypeConvertText(n, ns, ((MashupActionTypeConvertText)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeConcatenateText))) {
                    this.Write19_Item(n, ns, ((MashupActionTypeConcatenateText)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeReplaceText))) {
                    this.Write17_MashupActionTypeReplaceText(n, ns, ((MashupActionTypeReplaceText)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeArithmetic))) {
                    this.Write15_MashupActionTypeArithmetic(n, ns, ((MashupActionTypeArithmetic)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeAverage))) {
                    this.Write12_MashupActionTypeAverage(n, ns, ((MashupActionTypeAverage)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeSortFeed))) {
                    this.Write10_MashupActionTypeSortFeed(n, ns, ((MashupActionTypeSortFeed)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeTruncateFeed))) {
                    this.Write8_MashupActionTypeTruncateFeed(n, ns, ((MashupActionTypeTruncateFeed)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeMergeFeeds))) {
                    this.Write7_MashupActionTypeMergeFeeds(n, ns, ((MashupActionTypeMergeFeeds)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(MashupActionTypeReplaceValue))) {
                    // This is the last recognised type. Any runtime type that reaches past this
                    // branch has matched none of the comparisons above and goes to the exception
                    // below.
                    this.Write5_MashupActionTypeReplaceValue(n, ns, ((MashupActionTypeReplaceValue)(o)), isNullable, true);
                    return;
                }
                else {
                    // The exception is thrown before WriteStartElement runs, so no start tag for
                    // this object has been written when serialization stops. A type deriving from
                    // NamedModelEntity that has no branch in this chain cannot be serialized
                    // through a NamedModelEntity-typed member. Making it serializable means adding
                    // an exact-type branch here that calls that type's writer.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Passing o lets the base writer associate the open element with this object.
            // WriteEndElement(o) at the end receives the same object, so the two calls must stay
            // paired. The false argument asks for an element without a forced namespace prefix,
            // and the null argument supplies no extra namespace declarations.
            this.WriteStartElement(n, ns, o, false, null);
            // The type marker is written only on the path where the caller set needType true, and
            // always names NamedModelEntity. It must be written here, after the start tag and
            // before the PropertyBag child. Attributes written after child content would be
            // rejected by the underlying XmlWriter.
            if ((needType == true)) this.WriteXsiType("NamedModelEntity", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            // The empty namespace makes id an unqualified attribute on the element. A null id
            // produces no id attribute rather than an empty one. For example, id "A1" gives
            // id="A1" on the element, while a null id leaves the attribute out.
            this.WriteAttribute("id", "", ((string)(o.id)));
            // The name attribute follows the same rules as id: unqualified, and left out when
            // null. Both attributes have to come before the PropertyBag call below, for the same
            // attribute-before-content reason as the type marker.
            this.WriteAttribute("name", "", ((string)(o.name)));
            // PropertyBag is always written as a child element with the fixed name "PropertyBag",
            // in the same namespace that the type marker uses. The caller's ns does not apply to
            // it. The false arguments mean the PropertyBag writer is told the value is not
            // nullable and that no type marker is needed for it.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Closes the element opened above, passing the same o so the base writer can release
            // what it recorded for this object. Any early return added between the start and end
            // calls would leave the element open and unbalance the output.
            this.WriteEndElement(o);
        }
    }
}
