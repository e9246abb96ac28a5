/*
 * Writes a NamedModelEntity, or an object of any type listed here, as one XML element through the
 * XmlSerializationWriter base class. A null object becomes either a nil element or nothing. When
 * the caller has not asked for a type marker, the object's exact runtime type is checked against a
 * fixed list. A match is handed to that type's own writer with needType set to true, and this
 * method returns without writing anything itself. Only an exact NamedModelEntity, or any object
 * that arrives with needType already true, reaches the shared tail: that opens the element, writes
 * the id, isOrphan and name attributes, adds a PropertyBag child and closes the element. A runtime
 * type that is not on the list throws before any output is written.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// n and ns give the element's local name and namespace, and every callee receives them
        /// unchanged, so the element name always stays the caller's choice. isNullable decides what
        /// a null object produces. needType false means "find the right writer for this object".
        /// needType true means "write this object as a NamedModelEntity and label it with
        /// xsi:type". The method returns nothing; its only result is what it writes to the base
        /// writer, or an exception.
        /// </summary>
        private void Write984_NamedModelEntity(string n, string ns, FENVETIX.LS.UI.Core.Model.NamedModelEntity o, bool isNullable, bool needType) {
            // The cast to object makes this a plain reference comparison with null, so no ==
            // operator defined on the model type can change the test.
            if ((object)o == null) {
                // WriteNullTagLiteral emits an empty element marked xsi:nil="true". With
                // isNullable false a null object leaves no trace in the output, so a reader cannot
                // tell it apart from a member that was never set.
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The dispatch runs only when no type marker is wanted. A caller that passes true has
            // already settled on this writer, so the chain is skipped entirely. In that case even
            // a derived object is written through the tail below, with only the base attributes
            // and PropertyBag.
            if (!needType) {
                // GetType returns the runtime type, not the declared parameter type. Every test
                // below compares with ==, so each one matches a single exact type and never walks
                // up an inheritance chain. A class derived from ButtonType that has no branch of
                // its own does not fall back to the ButtonType entry; it reaches the throw at the
                // end.
                System.Type t = o.GetType();
                // The empty block is deliberate. An exact NamedModelEntity leaves the chain
                // without returning and continues to the shared element writing below. Removing
                // this entry would send plain NamedModelEntity objects to the unknown-type
                // exception.
                if (t == typeof(FENVETIX.LS.UI.Core.Model.NamedModelEntity)) {
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.PropertyType)) {
                    // The cast cannot fail, because the runtime type was just confirmed to be
                    // exactly PropertyType. needType is passed as true, which under this method's
                    // own convention means "skip dispatch and mark the type", so control does not
                    // loop back through a dispatch step.
                    Write985_PropertyType(n, ns, (FENVETIX.LS.UI.Core.Model.PropertyType)o, isNullable, true);
                    // This return is required. Without it, control would fall through to
                    // WriteStartElement and write a second, base-only element for the same object
                    // after the PropertyType writer had already written one.
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ABAPRoleType)) {
                    // Trace: with needType false and a runtime type of ABAPRoleType, the
                    // NamedModelEntity and PropertyType tests fail, this one matches, and
                    // Write964_ABAPRoleType does all of the writing. This method then returns with
                    // nothing of its own emitted.
                    Write964_ABAPRoleType(n, ns, (FENVETIX.LS.UI.Core.Model.ABAPRoleType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ModeledQueryType)) {
                    // Because every test is an exact match, the order of the branches never
                    // changes which writer is picked. It only changes how many comparisons run
                    // before a match, so entries near the end of the list cost more to reach than
                    // those near the top.
                    Write941_ModeledQueryType(n, ns, (FENVETIX.LS.UI.Core.Model.ModeledQueryType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MessageGroupType)) {
                    // isNullable is passed through as the caller gave it. The object is known to
                    // be non-null here, so the flag is forwarded only so that the callee receives
                    // the same options this method was given.
                    Write935_MessageGroupType(n, ns, (FENVETIX.LS.UI.Core.Model.MessageGroupType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.DynamicValueHelpType)) {
                    // Each branch pairs one type with one writer method and nothing else. Adding a
                    // new type derived from NamedModelEntity therefore means adding a branch like
                    // this one; otherwise that type's objects throw at the final else.
                    Write933_DynamicValueHelpType(n, ns, (FENVETIX.LS.UI.Core.Model.DynamicValueHelpType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ActionRejectValidationType)) {
                    // ActionRejectValidationType and ActionClassType sit next to each other but
                    // are tested independently. Under exact matching, an ActionClassType object is
                    // never caught by the ActionRejectValidationType test, and the reverse holds
                    // too.
                    Write928_ActionRejectValidationType(n, ns, (FENVETIX.LS.UI.Core.Model.ActionRejectValidationType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ActionClassType)) {
                    // Same pattern: confirm the exact type, cast, delegate with needType true, and
                    // return before the shared tail can run.
                    Write930_ActionClassType(n, ns, (FENVETIX.LS.UI.Core.Model.ActionClassType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ValidationType)) {
                    // An object of exact type ValidationType goes to Write926_ValidationType. An
                    // object of any unlisted subclass of ValidationType skips this test and throws
                    // at the end of the chain.
                    Write926_ValidationType(n, ns, (FENVETIX.LS.UI.Core.Model.ValidationType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.DeterminationReferenceType)) {
                    // DeterminationReferenceType and DeterminationType each have their own entry.
                    // Listing one does not cover the other, whatever their relationship, because
                    // the test is type equality.
                    Write920_DeterminationReferenceType(n, ns, (FENVETIX.LS.UI.Core.Model.DeterminationReferenceType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.DeterminationType)) {
                    // Trace: a DeterminationType object passed with needType false goes through
                    // the earlier comparisons without a match, matches here, and is written
                    // entirely by Write922_DeterminationType.
                    Write922_DeterminationType(n, ns, (FENVETIX.LS.UI.Core.Model.DeterminationType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.GDTType)) {
                    // Every delegating call passes exactly the same n, ns and isNullable
                    // arguments. Only the writer method and the cast change from one branch to the
                    // next, which keeps the element's name and null handling the same whichever
                    // type is written.
                    Write915_GDTType(n, ns, (FENVETIX.LS.UI.Core.Model.GDTType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.VirtualOCMAssociationType)) {
                    // VirtualOCMAssociationType and OCMAssociationType are matched separately. A
                    // VirtualOCMAssociationType object stops here and never reaches the
                    // OCMAssociationType test below it.
                    Write911_VirtualOCMAssociationType(n, ns, (FENVETIX.LS.UI.Core.Model.VirtualOCMAssociationType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.OCMAssociationType)) {
                    // The return after each call is what makes the branches exclusive in their
                    // effect. At most one writer runs for a given object, and the base tail never
                    // runs for a matched subtype.
                    Write909_OCMAssociationType(n, ns, (FENVETIX.LS.UI.Core.Model.OCMAssociationType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXVirtualAssociationType)) {
                    // Trace: a UXVirtualAssociationType object with needType false matches here,
                    // and Write903_UXVirtualAssociationType receives it with needType true.
                    Write903_UXVirtualAssociationType(n, ns, (FENVETIX.LS.UI.Core.Model.UXVirtualAssociationType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXFieldTransformationType)) {
                    // The cast to UXFieldTransformationType only changes the static type that the
                    // callee sees. The same object reference is passed on.
                    Write891_UXFieldTransformationType(n, ns, (FENVETIX.LS.UI.Core.Model.UXFieldTransformationType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.FontStyleType)) {
                    // FontStyleType follows the same dispatch rule. Its writer is chosen only by
                    // exact type and is called with the type marker requested.
                    Write868_FontStyleType(n, ns, (FENVETIX.LS.UI.Core.Model.FontStyleType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.WorkSpaceElementType)) {
                    // WorkSpaceElementType is dispatched like every other entry. The chain makes
                    // no distinction between layout, data or action types; each entry is a single
                    // type-to-writer pair.
                    Write645_WorkSpaceElementType(n, ns, (FENVETIX.LS.UI.Core.Model.WorkSpaceElementType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.AdvancedDataSetPaneVariantType)) {
                    // AdvancedDataSetPaneVariantType is matched by exact type, so an object of
                    // this class never lands in a more general branch later in the chain.
                    Write641_AdvancedDataSetPaneVariantType(n, ns, (FENVETIX.LS.UI.Core.Model.AdvancedDataSetPaneVariantType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.CalendarDayViewType)) {
                    // The calendar view types (day, week, month and year) each have their own
                    // branch and their own writer. A CalendarDayViewType object stops here.
                    Write624_CalendarDayViewType(n, ns, (FENVETIX.LS.UI.Core.Model.CalendarDayViewType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)) {
                    // A CalendarWeekViewType object matches only this test. It is not caught by
                    // the CalendarDayViewType test above or the month and year tests below.
                    Write623_CalendarWeekViewType(n, ns, (FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.CalendarMonthViewType)) {
                    Write620_CalendarMonthViewType(n, ns, (FENVETIX.LS.UI.Core.Model.CalendarMonthViewType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.CalendarYearViewType)) {
                    Write618_CalendarYearViewType(n, ns, (FENVETIX.LS.UI.Core.Model.CalendarYearViewType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType)) {
                    // The writer's name, Write601_Item, does not carry the type name. The link
                    // between AlternativeListVisualizationType and that method is fixed only by
                    // this branch, so renaming either side requires keeping the two in step.
                    Write601_Item(n, ns, (FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType)) {
                    // AdvancedListPaneVariantType gets its own writer here. Pane variant types are
                    // matched one by one, with no shared entry for them.
                    Write606_AdvancedListPaneVariantType(n, ns, (FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.GanttChartBarType)) {
                    // GanttChartBarType, GanttChartItemListVariantType and GanttChartItemType are
                    // three separate exact matches. An object of any one of them reaches only its
                    // own writer.
                    Write580_GanttChartBarType(n, ns, (FENVETIX.LS.UI.Core.Model.GanttChartBarType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)) {
                    Write575_GanttChartItemListVariantType(n, ns, (FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.GanttChartItemType)) {
                    // Trace: a GanttChartItemType object with needType false fails the
                    // GanttChartBarType and GanttChartItemListVariantType tests just above,
                    // matches here, and returns after Write581_GanttChartItemType.
                    Write581_GanttChartItemType(n, ns, (FENVETIX.LS.UI.Core.Model.GanttChartItemType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType)) {
                    // The network chart types in this run (node variant, relationship, node, cell,
                    // template node and template) are each listed once, so every one of them has a
                    // writer of its own.
                    Write571_NetworkChartNodeVariantType(n, ns, (FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.NetworkRelationshipType)) {
                    Write570_NetworkRelationshipType(n, ns, (FENVETIX.LS.UI.Core.Model.NetworkRelationshipType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.NetworkChartNodeType)) {
                    Write572_NetworkChartNodeType(n, ns, (FENVETIX.LS.UI.Core.Model.NetworkChartNodeType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.NetworkChartCellType)) {
                    // NetworkChartCellType is dispatched with the usual arguments. Nothing from
                    // this method's tail is added to that element.
                    Write563_NetworkChartCellType(n, ns, (FENVETIX.LS.UI.Core.Model.NetworkChartCellType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType)) {
                    Write565_NetworkChartTemplateNodeType(n, ns, (FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType)) {
                    Write566_NetworkChartTemplateType(n, ns, (FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXConfigCollection)) {
                    // UXConfigCollection is matched and written by Write514_UXConfigCollection. No
                    // attributes from this method are added for it.
                    Write514_UXConfigCollection(n, ns, (FENVETIX.LS.UI.Core.Model.UXConfigCollection)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure)) {
                    Write513_UXEmbedParameterStructure(n, ns, (FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)) {
                    // The three binding types (field, structure and list) each need their own
                    // entry. None of them is covered by another's test.
                    Write508_UXDataFieldBindingType(n, ns, (FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)) {
                    Write510_UXDataStructureBindingType(n, ns, (FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXDataListBindingType)) {
                    Write509_UXDataListBindingType(n, ns, (FENVETIX.LS.UI.Core.Model.UXDataListBindingType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType)) {
                    // CustomControllerExtensionType is matched exactly. A subclass of it would
                    // need a branch of its own to avoid the exception.
                    Write434_CustomControllerExtensionType(n, ns, (FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ComplexConditionListType)) {
                    Write431_ComplexConditionListType(n, ns, (FENVETIX.LS.UI.Core.Model.ComplexConditionListType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.DefaultSetType)) {
                    Write432_DefaultSetType(n, ns, (FENVETIX.LS.UI.Core.Model.DefaultSetType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXQueryType)) {
                    // UXQueryType goes to Write423_UXQueryType with needType true, so under this
                    // method's convention the output is labelled with its concrete type.
                    Write423_UXQueryType(n, ns, (FENVETIX.LS.UI.Core.Model.UXQueryType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXActionParameter)) {
                    Write399_UXActionParameter(n, ns, (FENVETIX.LS.UI.Core.Model.UXActionParameter)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxButtonType)) {
                    // Write360_Item is another writer whose name carries only a number. This
                    // branch is the sole place that ties it to
                    // UXEventHandlerOperationTypeMessageBoxButtonType.
                    Write360_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxButtonType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationType)) {
                    // UXEventHandlerOperationType has its own entry, and the many
                    // UXEventHandlerOperation... types that follow have entries of their own.
                    // Under exact matching, this branch catches only objects whose runtime type is
                    // exactly UXEventHandlerOperationType.
                    Write418_UXEventHandlerOperationType(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeSyncDataContainer)) {
                    // Trace: a UXEventHandlerOperationTypeSyncDataContainer object does not match
                    // the UXEventHandlerOperationType test just above, because the types differ.
                    // It matches here and is handed to Write419_Item.
                    Write419_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeSyncDataContainer)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationNotificationType)) {
                    Write417_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationNotificationType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationContainerExit)) {
                    Write414_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationContainerExit)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCustomControllerExtensionAction)) {
                    Write413_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCustomControllerExtensionAction)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationDocumentOutput)) {
                    Write412_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationDocumentOutput)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataServiceOperation)) {
                    Write411_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataServiceOperation)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndAdd)) {
                    Write409_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndAdd)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationCreateSupportRequest)) {
                    Write408_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationCreateSupportRequest)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeControllerOperation)) {
                    Write407_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeControllerOperation)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoOperation)) {
                    // BoOperation and BoAction operations are separate types with separate
                    // writers, Write404_Item and Write402_Item. Each writer is reached only
                    // through its own exact-type test.
                    Write404_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoOperation)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoAction)) {
                    Write402_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoAction)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeARC)) {
                    // Unlike most of its neighbours, the writer for UXEventHandlerOperationTypeARC
                    // carries the type name. The call is otherwise identical to the others.
                    Write398_UXEventHandlerOperationTypeARC(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeARC)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeALVPaging)) {
                    Write396_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeALVPaging)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndDetermine)) {
                    Write395_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndDetermine)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeWindowAction)) {
                    Write394_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeWindowAction)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeWebServiceData)) {
                    Write391_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeWebServiceData)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeValueHelpOperation)) {
                    Write389_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeValueHelpOperation)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerVCardInputOperation)) {
                    Write387_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerVCardInputOperation)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeSideCarAction)) {
                    Write386_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeSideCarAction)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeShowModalDialog)) {
                    // UXEventHandlerOperationTypeShowModalDialog is matched exactly and written by
                    // Write384_Item. This method writes nothing further for it.
                    Write384_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeShowModalDialog)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeScript)) {
                    Write383_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeScript)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeRestartClient)) {
                    Write382_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeRestartClient)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeQueryOperation)) {
                    Write381_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeQueryOperation)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeQCAfterSaveAction)) {
                    Write380_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeQCAfterSaveAction)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationPrintPreview)) {
                    Write378_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationPrintPreview)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationPostType)) {
                    Write377_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationPostType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeList)) {
                    Write376_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeList)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeListModification)) {
                    Write374_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeListModification)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeGetICPAdd)) {
                    Write372_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeGetICPAdd)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFirePlug)) {
                    Write371_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFirePlug)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationFireEventHandler)) {
                    Write370_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationFireEventHandler)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFastDataEntry)) {
                    Write369_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFastDataEntry)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeExecuteDefaultSet)) {
                    Write367_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeExecuteDefaultSet)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataContainer)) {
                    Write366_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataContainer)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeConditionSelect)) {
                    // ConditionSelect and Condition operation types are listed one after the
                    // other. An object of either type matches only its own test.
                    Write415_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeConditionSelect)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCondition)) {
                    Write416_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCondition)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBox)) {
                    Write364_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBox)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationNotesTransferType)) {
                    Write358_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationNotesTransferType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeTileDataLoaded)) {
                    Write356_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeTileDataLoaded)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeOpenLink)) {
                    Write355_Item(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeOpenLink)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerType)) {
                    // UXEventHandlerType closes the run of event-handler entries. It goes to
                    // Write420_UXEventHandlerType and returns before the shared tail.
                    Write420_UXEventHandlerType(n, ns, (FENVETIX.LS.UI.Core.Model.UXEventHandlerType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXConfigParameterStructure)) {
                    Write349_UXConfigParameterStructure(n, ns, (FENVETIX.LS.UI.Core.Model.UXConfigParameterStructure)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXParentBoundDataElementType)) {
                    Write346_UXParentBoundDataElementType(n, ns, (FENVETIX.LS.UI.Core.Model.UXParentBoundDataElementType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXListParameterType)) {
                    Write337_UXListParameterType(n, ns, (FENVETIX.LS.UI.Core.Model.UXListParameterType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXPortType)) {
                    Write339_UXPortType(n, ns, (FENVETIX.LS.UI.Core.Model.UXPortType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXInPortType)) {
                    // UXPortType, UXInPortType and UXOutPortType are three separate entries. An
                    // in-port or out-port object is never written through the UXPortType writer by
                    // this chain.
                    Write341_UXInPortType(n, ns, (FENVETIX.LS.UI.Core.Model.UXInPortType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXOutPortType)) {
                    Write338_UXOutPortType(n, ns, (FENVETIX.LS.UI.Core.Model.UXOutPortType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXControllerType)) {
                    // UXControllerType is dispatched to Write983_UXControllerType like the other
                    // listed types, with needType true.
                    Write983_UXControllerType(n, ns, (FENVETIX.LS.UI.Core.Model.UXControllerType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupDataStructureType)) {
                    Write334_MashupDataStructureType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupDataStructureType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.DataFieldParameterType)) {
                    Write326_DataFieldParameterType(n, ns, (FENVETIX.LS.UI.Core.Model.DataFieldParameterType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.DataFieldCodelistContextType)) {
                    Write323_DataFieldCodelistContextType(n, ns, (FENVETIX.LS.UI.Core.Model.DataFieldCodelistContextType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.OCMIndexType)) {
                    Write311_OCMIndexType(n, ns, (FENVETIX.LS.UI.Core.Model.OCMIndexType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXParameterType)) {
                    Write308_UXParameterType(n, ns, (FENVETIX.LS.UI.Core.Model.UXParameterType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXOperationParameter)) {
                    Write307_UXOperationParameter(n, ns, (FENVETIX.LS.UI.Core.Model.UXOperationParameter)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXConfigParameter)) {
                    Write305_UXConfigParameter(n, ns, (FENVETIX.LS.UI.Core.Model.UXConfigParameter)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXSearchParameterType)) {
                    Write303_UXSearchParameterType(n, ns, (FENVETIX.LS.UI.Core.Model.UXSearchParameterType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.FilterParamContextType)) {
                    Write286_FilterParamContextType(n, ns, (FENVETIX.LS.UI.Core.Model.FilterParamContextType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXBaseDataElementType)) {
                    // UXBaseDataElementType and the data field, structure, list and model types
                    // after it each match only themselves. A UXDataFieldType object passes over
                    // this test and stops at its own.
                    Write322_UXBaseDataElementType(n, ns, (FENVETIX.LS.UI.Core.Model.UXBaseDataElementType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXDataFieldType)) {
                    Write333_UXDataFieldType(n, ns, (FENVETIX.LS.UI.Core.Model.UXDataFieldType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXDataStructureType)) {
                    Write318_UXDataStructureType(n, ns, (FENVETIX.LS.UI.Core.Model.UXDataStructureType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXDataListType)) {
                    Write321_UXDataListType(n, ns, (FENVETIX.LS.UI.Core.Model.UXDataListType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.UXDataModelType)) {
                    Write317_UXDataModelType(n, ns, (FENVETIX.LS.UI.Core.Model.UXDataModelType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupBaseActionType)) {
                    // MashupBaseActionType and the MashupActionType... entries that follow each
                    // have a dedicated writer. Any mashup action type that is not named in this
                    // list throws.
                    Write285_MashupBaseActionType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupBaseActionType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink)) {
                    Write284_MashupActionTypeOpenLink(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds)) {
                    Write283_MashupActionTypeMergeFeeds(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction)) {
                    Write282_MashupActionTypeJoinAction(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)) {
                    Write280_MashupActionTypeExtractAction(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField)) {
                    Write279_MashupActionTypeAddField(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField)) {
                    Write278_MashupActionTypeDeleteField(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue)) {
                    Write277_MashupActionTypeReplaceValue(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)) {
                    Write276_MashupActionTypeConvertText(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText)) {
                    // Write274_Item serves MashupActionTypeConcatenateText. Here, too, the pairing
                    // is visible only in this branch.
                    Write274_Item(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText)) {
                    Write273_MashupActionTypeReplaceText(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)) {
                    Write271_MashupActionTypeArithmetic(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage)) {
                    Write270_MashupActionTypeAverage(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeRound)) {
                    Write269_MashupActionTypeRound(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeRound)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed)) {
                    Write268_MashupActionTypeTruncateFeed(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)) {
                    Write267_MashupActionTypeFilterFeed(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeSortFeed)) {
                    Write266_MashupActionTypeSortFeed(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeSortFeed)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionFetchType)) {
                    // MashupActionFetchType is listed separately from the fetch variants that
                    // follow it: OData, data service, link, content, direct and feed.
                    Write250_MashupActionFetchType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionFetchType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetch)) {
                    Write264_Item(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetch)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeSAPDataServiceFetch)) {
                    Write265_Item(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeSAPDataServiceFetch)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)) {
                    Write249_MashupActionTypeFetchLink(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent)) {
                    Write248_MashupActionTypeFetchContent(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch)) {
                    Write247_MashupActionTypeDirectFetch(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeed)) {
                    Write244_MashupActionTypeFetchFeed(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeed)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField)) {
                    Write238_MashupActionTypeRenameField(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionSortFeedCriteriaType)) {
                    // The criteria types from here through MashupActionAverageCriteriaType are
                    // mostly written by ..._Item methods, and each is tied to its type by one
                    // branch.
                    Write237_Item(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionSortFeedCriteriaType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType)) {
                    Write236_Item(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType)) {
                    Write235_MashupActionJoinCriteriaType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionExtractCriteriaType)) {
                    Write233_Item(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionExtractCriteriaType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType)) {
                    Write232_Item(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType)) {
                    Write231_Item(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType)) {
                    Write230_Item(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType)) {
                    Write229_Item(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType)) {
                    Write227_Item(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType)) {
                    Write226_Item(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType)) {
                    Write223_Item(n, ns, (FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupColumnType)) {
                    Write222_MashupColumnType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupColumnType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.NameValueEntity)) {
                    // NameValueEntity is dispatched like the rest. Its writer, not this method,
                    // writes its element.
                    Write221_NameValueEntity(n, ns, (FENVETIX.LS.UI.Core.Model.NameValueEntity)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType)) {
                    Write220_SideCarPanelUsageType(n, ns, (FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MenuServiceUsageType)) {
                    Write218_MenuServiceUsageType(n, ns, (FENVETIX.LS.UI.Core.Model.MenuServiceUsageType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ViewLayoutType)) {
                    Write219_ViewLayoutType(n, ns, (FENVETIX.LS.UI.Core.Model.ViewLayoutType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MenuServiceType)) {
                    Write217_MenuServiceType(n, ns, (FENVETIX.LS.UI.Core.Model.MenuServiceType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ResourceCategoryType)) {
                    Write216_ResourceCategoryType(n, ns, (FENVETIX.LS.UI.Core.Model.ResourceCategoryType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ResourceType)) {
                    // ResourceType and ControlType are matched separately, and so is every control
                    // type further down. A ControlType test does not catch any of the many control
                    // types listed after it.
                    Write212_ResourceType(n, ns, (FENVETIX.LS.UI.Core.Model.ResourceType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ControlType)) {
                    Write214_ControlType(n, ns, (FENVETIX.LS.UI.Core.Model.ControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.SideCarPanelType)) {
                    Write215_SideCarPanelType(n, ns, (FENVETIX.LS.UI.Core.Model.SideCarPanelType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ItemGroupType)) {
                    Write200_ItemGroupType(n, ns, (FENVETIX.LS.UI.Core.Model.ItemGroupType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ButtonGroupType)) {
                    Write177_ButtonGroupType(n, ns, (FENVETIX.LS.UI.Core.Model.ButtonGroupType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.LayoutElementType)) {
                    // LayoutElementType, LayoutControlType and LayoutToolbarType are three exact
                    // matches. Each has its own writer.
                    Write205_LayoutElementType(n, ns, (FENVETIX.LS.UI.Core.Model.LayoutElementType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.LayoutControlType)) {
                    Write204_LayoutControlType(n, ns, (FENVETIX.LS.UI.Core.Model.LayoutControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.LayoutToolbarType)) {
                    Write203_LayoutToolbarType(n, ns, (FENVETIX.LS.UI.Core.Model.LayoutToolbarType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.IteratorElementType)) {
                    Write176_IteratorElementType(n, ns, (FENVETIX.LS.UI.Core.Model.IteratorElementType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.LayoutPanelType)) {
                    Write166_LayoutPanelType(n, ns, (FENVETIX.LS.UI.Core.Model.LayoutPanelType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.LayoutGridType)) {
                    Write173_LayoutGridType(n, ns, (FENVETIX.LS.UI.Core.Model.LayoutGridType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.LayoutBorderType)) {
                    Write165_LayoutBorderType(n, ns, (FENVETIX.LS.UI.Core.Model.LayoutBorderType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.LayoutStackPanelType)) {
                    Write160_LayoutStackPanelType(n, ns, (FENVETIX.LS.UI.Core.Model.LayoutStackPanelType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ParameterType)) {
                    // ParameterType goes to Write98_ParameterType, and ApplicationModeType goes to
                    // Write13_ApplicationModeType just below.
                    Write98_ParameterType(n, ns, (FENVETIX.LS.UI.Core.Model.ParameterType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ApplicationModeType)) {
                    Write13_ApplicationModeType(n, ns, (FENVETIX.LS.UI.Core.Model.ApplicationModeType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.AbstractControlType)) {
                    // AbstractControlType and DisplayControlType are handled like any other listed
                    // type. An object of exactly that type is sent to its writer and nothing more.
                    Write209_AbstractControlType(n, ns, (FENVETIX.LS.UI.Core.Model.AbstractControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.DisplayControlType)) {
                    Write210_DisplayControlType(n, ns, (FENVETIX.LS.UI.Core.Model.DisplayControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.SliderType)) {
                    Write211_SliderType(n, ns, (FENVETIX.LS.UI.Core.Model.SliderType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.SplitPaneObjectStatusCodeType)) {
                    Write208_SplitPaneObjectStatusCodeType(n, ns, (FENVETIX.LS.UI.Core.Model.SplitPaneObjectStatusCodeType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.TextControlType)) {
                    Write207_TextControlType(n, ns, (FENVETIX.LS.UI.Core.Model.TextControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType)) {
                    Write190_FavoriteStatusControlType(n, ns, (FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.DataPagerType)) {
                    Write189_DataPagerType(n, ns, (FENVETIX.LS.UI.Core.Model.DataPagerType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.CardControlType)) {
                    Write188_CardControlType(n, ns, (FENVETIX.LS.UI.Core.Model.CardControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.CalendarControlLegendType)) {
                    Write185_CalendarControlLegendType(n, ns, (FENVETIX.LS.UI.Core.Model.CalendarControlLegendType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.SwatchControlType)) {
                    Write184_SwatchControlType(n, ns, (FENVETIX.LS.UI.Core.Model.SwatchControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.CalendarControlType)) {
                    Write182_CalendarControlType(n, ns, (FENVETIX.LS.UI.Core.Model.CalendarControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MediaPlayerType)) {
                    Write181_MediaPlayerType(n, ns, (FENVETIX.LS.UI.Core.Model.MediaPlayerType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.FlagStatusControlType)) {
                    Write179_FlagStatusControlType(n, ns, (FENVETIX.LS.UI.Core.Model.FlagStatusControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ObjectNumberType)) {
                    Write178_ObjectNumberType(n, ns, (FENVETIX.LS.UI.Core.Model.ObjectNumberType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType)) {
                    Write153_Item(n, ns, (FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.StaticTextType)) {
                    Write150_StaticTextType(n, ns, (FENVETIX.LS.UI.Core.Model.StaticTextType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ProgressBarType)) {
                    Write149_ProgressBarType(n, ns, (FENVETIX.LS.UI.Core.Model.ProgressBarType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.FileDownloadControlType)) {
                    Write148_FileDownloadControlType(n, ns, (FENVETIX.LS.UI.Core.Model.FileDownloadControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.LineSeparatorType)) {
                    Write146_LineSeparatorType(n, ns, (FENVETIX.LS.UI.Core.Model.LineSeparatorType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ImageType)) {
                    Write145_ImageType(n, ns, (FENVETIX.LS.UI.Core.Model.ImageType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.IconType)) {
                    Write143_IconType(n, ns, (FENVETIX.LS.UI.Core.Model.IconType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.HTMLType)) {
                    Write142_HTMLType(n, ns, (FENVETIX.LS.UI.Core.Model.HTMLType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.LinkType)) {
                    Write141_LinkType(n, ns, (FENVETIX.LS.UI.Core.Model.LinkType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ButtonType)) {
                    // ButtonType goes to Write95_ButtonType. Because matching is exact, a class
                    // derived from ButtonType needs its own branch.
                    Write95_ButtonType(n, ns, (FENVETIX.LS.UI.Core.Model.ButtonType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.LayoutContainerControlType)) {
                    Write206_LayoutContainerControlType(n, ns, (FENVETIX.LS.UI.Core.Model.LayoutContainerControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.FieldSelectorType)) {
                    Write155_FieldSelectorType(n, ns, (FENVETIX.LS.UI.Core.Model.FieldSelectorType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ListControlType)) {
                    Write151_ListControlType(n, ns, (FENVETIX.LS.UI.Core.Model.ListControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.TreeViewControlType)) {
                    Write152_TreeViewControlType(n, ns, (FENVETIX.LS.UI.Core.Model.TreeViewControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.CompoundFieldType)) {
                    Write156_CompoundFieldType(n, ns, (FENVETIX.LS.UI.Core.Model.CompoundFieldType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)) {
                    Write134_MultipleLegendItemType(n, ns, (FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.EditControlType)) {
                    // EditControlType has an entry, and the edit-style controls listed after it
                    // (check boxes, uploads, selectors, inputs and more) each have their own.
                    Write132_EditControlType(n, ns, (FENVETIX.LS.UI.Core.Model.EditControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.CheckBoxType)) {
                    Write133_CheckBoxType(n, ns, (FENVETIX.LS.UI.Core.Model.CheckBoxType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.FileUploadControlType)) {
                    Write131_FileUploadControlType(n, ns, (FENVETIX.LS.UI.Core.Model.FileUploadControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)) {
                    Write128_TriStateCheckBoxType(n, ns, (FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)) {
                    Write125_RadioButtonGroupType(n, ns, (FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)) {
                    Write123_CustomValueSelectorType(n, ns, (FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.TextEditControlType)) {
                    Write122_TextEditControlType(n, ns, (FENVETIX.LS.UI.Core.Model.TextEditControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.FavoriteControlType)) {
                    Write121_FavoriteControlType(n, ns, (FENVETIX.LS.UI.Core.Model.FavoriteControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.FeedEditControlType)) {
                    Write120_FeedEditControlType(n, ns, (FENVETIX.LS.UI.Core.Model.FeedEditControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType)) {
                    Write119_EnterpriseSearchControlType(n, ns, (FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.RichTextEditControlType)) {
                    Write118_RichTextEditControlType(n, ns, (FENVETIX.LS.UI.Core.Model.RichTextEditControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.RatingType)) {
                    Write117_RatingType(n, ns, (FENVETIX.LS.UI.Core.Model.RatingType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.DropDownListBoxType)) {
                    Write114_DropDownListBoxType(n, ns, (FENVETIX.LS.UI.Core.Model.DropDownListBoxType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.MultiValueDropDownListBoxType)) {
                    Write113_MultiValueDropDownListBoxType(n, ns, (FENVETIX.LS.UI.Core.Model.MultiValueDropDownListBoxType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)) {
                    Write112_ObjectValueSelectorType(n, ns, (FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.SelectType)) {
                    Write108_SelectType(n, ns, (FENVETIX.LS.UI.Core.Model.SelectType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.DateTimeInputFieldType)) {
                    Write107_DateTimeInputFieldType(n, ns, (FENVETIX.LS.UI.Core.Model.DateTimeInputFieldType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.FlagControlType)) {
                    Write105_FlagControlType(n, ns, (FENVETIX.LS.UI.Core.Model.FlagControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.InputFieldType)) {
                    Write104_InputFieldType(n, ns, (FENVETIX.LS.UI.Core.Model.InputFieldType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.CustomControlType)) {
                    Write103_CustomControlType(n, ns, (FENVETIX.LS.UI.Core.Model.CustomControlType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(FENVETIX.LS.UI.Core.Model.TagControlType)) {
                    // TagControlType is the last listed type. An object that reaches this test and
                    // fails it goes on to the exception below.
                    Write97_TagControlType(n, ns, (FENVETIX.LS.UI.Core.Model.TagControlType)o, isNullable, true);
                    return;
                }
                else {
                    // CreateUnknownTypeException builds the exception from the object, and this
                    // line throws it. The throw happens before WriteStartElement, so no partial
                    // element is left in the output for this object.
                    throw CreateUnknownTypeException(o);
                }
            }
            // Only two cases reach this line: an exact NamedModelEntity with needType false, or
            // any object passed with needType true. The element takes the caller's n and ns; the
            // false and null arguments ask for no forced prefix and no extra namespace
            // declarations.
            WriteStartElement(n, ns, o, false, null);
            // The xsi:type label uses a fixed type name and namespace. It is written only when the
            // caller requested a marker, so a plain NamedModelEntity written with needType false
            // carries none.
            if (needType) WriteXsiType(@"NamedModelEntity", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
            // The base WriteAttribute skips a null value, so a null id leaves the attribute out
            // rather than writing an empty one. An empty string is still written as an empty
            // attribute.
            WriteAttribute(@"id", @"", o.id);
            // A bool cannot hold "absent", so the companion isOrphanSpecified flag decides whether
            // the attribute appears at all. For example, with isOrphanSpecified false and isOrphan
            // true, nothing is written.
            if (o.isOrphanSpecified) {
                // XmlConvert.ToString writes the lowercase "true" or "false" that xs:boolean
                // expects, whereas bool.ToString would give "True" or "False".
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            // name follows the same rule as id: a null value omits the attribute, and any other
            // string is written as it is.
            WriteAttribute(@"name", @"", ((System.String)o.name));
            // The PropertyBag child must come after every attribute, because XmlWriter accepts
            // attributes only before an element's content. Its element name and namespace are
            // fixed and do not depend on ns. It is passed with isNullable false and needType
            // false.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // This closes the element opened at 888. Every path that reaches this line opened
            // exactly one element, so start and end stay balanced.
            WriteEndElement(o);
        }
    }
}
