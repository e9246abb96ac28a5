/*
 * Writes a ModelEntity-typed value to XML through the XmlSerializationWriter base class, choosing
 * the writer that matches the object's exact runtime type. Write627_ModelEntity first handles
 * null: it writes a nil element when isNullable is true and nothing otherwise. When needType is
 * false, it compares o.GetType() against a long chain of model types, hands a match to that type's
 * own Write method with needType forced to true, and returns at once. Only an object whose runtime
 * type is exactly ModelEntity, or any non-null object when needType is true, reaches the tail,
 * which writes the start element, an optional xsi:type, the id attribute, the PropertyBag child
 * and the end element. A runtime type with no branch throws the exception built by
 * CreateUnknownTypeException.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Parameters: n and ns are the element name and namespace the caller wants; o is the
        /// value; isNullable decides whether a null value still produces a nil element; needType
        /// decides between dispatching on the runtime type (false) and writing o directly with an
        /// xsi:type of ModelEntity (true). Every subtype writer called below receives the caller's
        /// n and ns unchanged, so the element name stays the caller's and only the type information
        /// differs.
        /// </summary>
        private void Write627_ModelEntity(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ModelEntity o, bool isNullable, bool needType) {
            // The null test must come before o.GetType(), which would throw on a null reference.
            // It also comes before any element is started, so a null value never leaves a
            // half-open element.
            if ((o == null)) {
                if (isNullable) {
                    // WriteNullTagLiteral emits the element named n in namespace ns marked with
                    // xsi:nil="true", so a reader can tell an explicit null from an absent
                    // element. Example: o null, isNullable true, gives one empty nil element.
                    this.WriteNullTagLiteral(n, ns);
                }
                // This return runs for both null cases. With isNullable false nothing at all is
                // written for a null o, so the element is simply missing from the output.
                return;
            }
            // The dispatch chain runs only when needType is false. When needType is true the whole
            // chain is skipped and execution goes straight to the tail, which writes o with this
            // method's own fields and an xsi:type of ModelEntity, whatever o's runtime type is.
            if ((needType == false)) {
                // GetType returns the runtime type, and every branch compares it with == against a
                // typeof. That is an exact match, not an "is" test, so a branch for a base type
                // never captures instances of its derived types; each concrete type needs its own
                // branch.
                System.Type t = o.GetType();
                // An object that is exactly a ModelEntity hits this empty branch. It skips every
                // subtype test, avoids the unknown-type exception in the final else, and falls
                // through to the element-writing tail below.
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ModelEntity))) {
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.SkinType))) {
                    // Worked case: a SkinType arrives with needType false. t equals
                    // typeof(SkinType), so Write626_SkinType receives the same n, ns and
                    // isNullable with needType true, and this method writes nothing itself.
                    this.Write626_SkinType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.SkinType)(o)), isNullable, true);
                    // Returning here keeps a matched subtype from falling through to the tail,
                    // which would otherwise write a second, ModelEntity-shaped element with the
                    // same name.
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ViewLayoutMappingType))) {
                    // The cast cannot fail at run time, because this branch is entered only when
                    // the runtime type equals ViewLayoutMappingType exactly.
                    this.Write625_ViewLayoutMappingType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ViewLayoutMappingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PersRecordType))) {
                    // Writer numbers do not follow branch order: Write619 comes after Write625 and
                    // before Write620. To locate a writer, search by the type in the cast, not by
                    // the number sequence.
                    this.Write619_PersRecordType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PersRecordType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PersInsertType))) {
                    // isNullable is forwarded untouched even though o is already known to be
                    // non-null at this point. The callee gets the caller's flag, not a value
                    // decided here.
                    this.Write620_PersInsertType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PersInsertType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PersMoveType))) {
                    // PersMoveType is matched by exact equality. An instance of a class derived
                    // from it that has no branch of its own passes this test by and ends in the
                    // unknown-type exception at the end of the chain.
                    this.Write618_PersMoveType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PersMoveType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PersChangeType))) {
                    // The fifth argument is the constant true rather than the incoming needType,
                    // which is known to be false inside this chain. The callee is therefore told
                    // to emit type information for PersChangeType.
                    this.Write617_PersChangeType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PersChangeType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PersChangeRecordType))) {
                    // Worked case: a PersChangeRecordType instance falls through the tests for
                    // ModelEntity and the earlier Pers types, then matches here and is written by
                    // Write622_PersChangeRecordType.
                    this.Write622_PersChangeRecordType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PersChangeRecordType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PersChangeRecordListType))) {
                    // PersChangeRecordListType has its own branch, separate from
                    // PersChangeRecordType above, because exact matching gives no sharing between
                    // related names.
                    this.Write623_PersChangeRecordListType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PersChangeRecordListType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PersType))) {
                    // Branches are evaluated top to bottom, so a type placed late in the chain is
                    // reached only after every earlier comparison has failed. Order affects cost,
                    // not which branch matches, since each comparison is an exact equality.
                    this.Write624_PersType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PersType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CellDataIconType))) {
                    // Each branch calls its type's writer once and returns. No state set in this
                    // method is read by the callee apart from the arguments passed.
                    this.Write616_CellDataIconType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CellDataIconType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType))) {
                    // Worked case: a ViewContainerRegionType with needType false goes to
                    // Write611_ViewContainerRegionType, the lower-numbered writer, even though it
                    // is listed after Write616 above.
                    this.Write611_ViewContainerRegionType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ViewContainerRegionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType))) {
                    // ContextualNavigationRegionType is written by Write610, which sits next to
                    // Write611 in numbering; adjacent writers here are not necessarily adjacent
                    // branches.
                    this.Write610_ContextualNavigationRegionType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ContextualNavigationRegionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType))) {
                    // The writer for ExtendedIdentificationRegionType is Write608_Item, whose name
                    // carries no type name. The cast in this call is the only place that shows
                    // which type it handles.
                    this.Write608_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ExtendedIdentificationRegionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TicketAreaType))) {
                    // TicketAreaType with needType false is routed to Write607_TicketAreaType. The
                    // element keeps the caller's name n rather than a name derived from the type.
                    this.Write607_TicketAreaType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TicketAreaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType))) {
                    // IdentificationRegionType is checked after ExtendedIdentificationRegionType.
                    // Because matching is exact, neither branch shadows the other regardless of
                    // how the two classes relate.
                    this.Write609_IdentificationRegionType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.IdentificationRegionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXViewType))) {
                    // Worked case: a UXViewType instance reaches this branch, is cast, and is
                    // written by Write615_UXViewType with needType true. The return below ends
                    // this method without touching the tail.
                    this.Write615_UXViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ActionFormsType))) {
                    // ActionFormsType and the singular ActionFormType further down are separate
                    // entries. Each must be listed to avoid the unknown-type exception for its
                    // instances.
                    this.Write606_ActionFormsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ActionFormsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ModalDialogsType))) {
                    // ModalDialogsType goes to Write605. The matching singular ModalDialogType has
                    // its own branch much later, calling Write440.
                    this.Write605_ModalDialogsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ModalDialogsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelsType))) {
                    // SideCarViewPanelsType is dispatched to Write604_SideCarViewPanelsType,
                    // passing the caller's element name and namespace through.
                    this.Write604_SideCarViewPanelsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.GridLayoutSnippets))) {
                    // GridLayoutSnippets has a branch here, and GridLayoutType has a separate one
                    // further down calling Write444. Both are needed because equality on Type does
                    // not look at inheritance.
                    this.Write603_GridLayoutSnippets(n, ns, ((global::FENVETIX.LS.UI.Core.Model.GridLayoutSnippets)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PlaceableFieldsType))) {
                    // Worked case: o is a PlaceableFieldsType and needType is false. The
                    // comparisons above all fail, this one succeeds, Write602_PlaceableFieldsType
                    // runs, and control returns to the caller.
                    this.Write602_PlaceableFieldsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PlaceableFieldsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType))) {
                    // WidthValueConfigurationType is written by Write601. The two width-default
                    // configuration types that follow use writers named only with _Item.
                    this.Write601_WidthValueConfigurationType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType))) {
                    // CCTSDefaultWidthConfigurationType is handled by Write600_Item; the suffix
                    // gives no hint of the type, so keep the cast and the writer together if
                    // either changes.
                    this.Write600_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType))) {
                    // ControlDefaultWidthConfigurationType maps to Write598_Item, another writer
                    // identified only by number plus _Item.
                    this.Write598_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.RBAMDataType))) {
                    // RBAMDataType is dispatched to Write590_RBAMDataType with needType forced
                    // true, as in every branch of this chain.
                    this.Write590_RBAMDataType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.RBAMDataType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentsType))) {
                    // EmbeddedComponentsType goes to Write588. The singular EmbeddedComponentType
                    // is tested much later and calls Write266.
                    this.Write588_EmbeddedComponentsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType))) {
                    // WorkCenterReferenceType is checked before WorkCenterReferencesType. With
                    // exact equality the order between them does not change which writer is
                    // chosen.
                    this.Write586_WorkCenterReferenceType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType))) {
                    // Worked case: a WorkCenterReferencesType instance skips the singular branch
                    // above, because typeof values differ, and is written here by Write587.
                    this.Write587_WorkCenterReferencesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BrandLogoType))) {
                    // BrandLogoType is routed to Write583_BrandLogoType.
                    this.Write583_BrandLogoType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.BrandLogoType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType))) {
                    // GlobalSettingsType goes to Write584, whose number is higher than Write583
                    // above but lower than the Write585 used for CenterStructureType many branches
                    // later.
                    this.Write584_GlobalSettingsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TaskTypeType))) {
                    // TaskTypeType and TaskTypesType are distinct entries handled by Write579 and
                    // Write582 respectively.
                    this.Write579_TaskTypeType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TaskTypeType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TaskTypesType))) {
                    this.Write582_TaskTypesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ABAPRolesType))) {
                    // ABAPRolesType is dispatched here. ABAPRoleType has its own branch far below
                    // calling Write577, so moving one does not cover the other.
                    this.Write578_ABAPRolesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ABAPRolesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType))) {
                    // ExternalUIApplicationType goes to Write575 and the plural type right after
                    // goes to Write576.
                    this.Write575_ExternalUIApplicationType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationsType))) {
                    this.Write576_ExternalUIApplicationsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.EnterpriseSearchObjectsType))) {
                    // EnterpriseSearchObjectsType is written by Write574; the caller's isNullable
                    // still travels with it.
                    this.Write574_EnterpriseSearchObjectsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.EnterpriseSearchObjectsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.AssignedObjectsType))) {
                    // AssignedObjectsType goes to Write573. The singular AssignedObjectType is
                    // tested later against Write495.
                    this.Write573_AssignedObjectsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.AssignedObjectsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NavigationListItemType))) {
                    // NavigationListItemType, NavigationListItemsType, NavigationListType and
                    // NavigationListsType each get their own branch and writer, Write568 through
                    // Write572, with no sharing between them.
                    this.Write568_NavigationListItemType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NavigationListItemType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NavigationListItemsType))) {
                    this.Write569_NavigationListItemsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NavigationListItemsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NavigationListType))) {
                    // Worked case: a NavigationListType is written by Write571_NavigationListType.
                    // The numbers skip 570, so not every number in this sequence appears in this
                    // chain.
                    this.Write571_NavigationListType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NavigationListType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NavigationListsType))) {
                    this.Write572_NavigationListsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NavigationListsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.SubViewSwitchesType))) {
                    // SubViewSwitchesType goes to Write564; ViewSwitchType and ViewSwitchesType
                    // follow with Write566 and Write567.
                    this.Write564_SubViewSwitchesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.SubViewSwitchesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ViewSwitchType))) {
                    this.Write566_ViewSwitchType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ViewSwitchType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ViewSwitchesType))) {
                    this.Write567_ViewSwitchesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ViewSwitchesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CenterStructureType))) {
                    // CenterStructureType is handled by Write585, listed after the view-switch
                    // types although its number is higher than theirs.
                    this.Write585_CenterStructureType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ErrorOBNType))) {
                    // ErrorOBNType, ErrorInfoOBNType and OBNType are three separate exact-match
                    // branches calling Write560, Write561 and Write562.
                    this.Write560_ErrorOBNType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ErrorOBNType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ErrorInfoOBNType))) {
                    this.Write561_ErrorInfoOBNType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ErrorInfoOBNType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.OBNType))) {
                    this.Write562_OBNType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.OBNType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ControllerNavigationType))) {
                    // ControllerNavigationType is dispatched to Write563_ControllerNavigationType.
                    this.Write563_ControllerNavigationType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ControllerNavigationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType))) {
                    // UXTransformationInboundConstantType is handled by Write555_Item, another
                    // writer whose name does not reveal its type.
                    this.Write555_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXFieldTransformationType))) {
                    // UXFieldTransformationType goes to Write557 and FieldTransformationsType
                    // right after goes to Write558.
                    this.Write557_UXFieldTransformationType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXFieldTransformationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.FieldTransformationsType))) {
                    this.Write558_FieldTransformationsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.FieldTransformationsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.AssignedObjectType))) {
                    // AssignedObjectType uses Write495 and is separate from the plural
                    // AssignedObjectsType branch above that calls Write573.
                    this.Write495_AssignedObjectType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.AssignedObjectType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.FlexAddAssignedObjType))) {
                    // FlexAddAssignedObjType is matched exactly. Even if it derives from
                    // AssignedObjectType, the preceding branch does not take it.
                    this.Write496_FlexAddAssignedObjType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.FlexAddAssignedObjType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TextPlaceholderType))) {
                    // TextPlaceholderType goes to Write462 and TextPoolEntryType to Write465.
                    this.Write462_TextPlaceholderType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TextPlaceholderType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TextPoolEntryType))) {
                    this.Write465_TextPoolEntryType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TextPoolEntryType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PaneContainerMemberType))) {
                    // PaneContainerMemberType is written by Write455; the collection type that
                    // follows uses Write456_Item.
                    this.Write455_PaneContainerMemberType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PaneContainerMemberType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PaneContainerMemberCollectionType))) {
                    // PaneContainerMemberCollectionType is handled by Write456_Item. Match on the
                    // cast when searching for its writer.
                    this.Write456_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PaneContainerMemberCollectionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType))) {
                    // ServiceMapGroupType goes to Write453. ServiceMapType is much further down
                    // with Write454.
                    this.Write453_ServiceMapGroupType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.AlternativeDefaultSetSelectorType))) {
                    // AlternativeDefaultSetSelectorType is handled by Write436_Item.
                    this.Write436_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.AlternativeDefaultSetSelectorType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType))) {
                    // AdvancedListPaneDefaultSetType is written by Write435.
                    this.Write435_AdvancedListPaneDefaultSetType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.GroupCalendarEntryType))) {
                    // The three GroupCalendar types here (entry, list, view) map to Write432,
                    // Write433 and Write434 in turn. GroupCalendarPaneType is handled separately,
                    // later, by Write437.
                    this.Write432_GroupCalendarEntryType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.GroupCalendarEntryType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.GroupCalendarListType))) {
                    this.Write433_GroupCalendarListType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.GroupCalendarListType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.GroupCalendarViewType))) {
                    this.Write434_GroupCalendarViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.GroupCalendarViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MatrixLayoutCellType))) {
                    // MatrixLayoutCellType goes to Write422.
                    this.Write422_MatrixLayoutCellType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutCellType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.AbstractMatrixLayoutSectionRowType))) {
                    // AbstractMatrixLayoutSectionRowType has its own branch and writer,
                    // Write425_Item. An object whose runtime type is exactly this class is written
                    // here rather than being rejected.
                    this.Write425_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.AbstractMatrixLayoutSectionRowType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowType))) {
                    // MatrixLayoutSectionRowType uses Write426. Exact matching keeps it apart from
                    // the AbstractMatrixLayoutSectionRowType branch above.
                    this.Write426_MatrixLayoutSectionRowType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionEmptyRowType))) {
                    // MatrixLayoutSectionEmptyRowType is written by Write424_Item, a lower number
                    // than the row types around it.
                    this.Write424_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionEmptyRowType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionType))) {
                    // MatrixLayoutSectionType and MatrixLayoutSectionsType map to Write427 and
                    // Write428. MatrixLayoutType itself is tested far below with Write429.
                    this.Write427_MatrixLayoutSectionType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionsType))) {
                    this.Write428_MatrixLayoutSectionsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType))) {
                    // MatrixLayoutColumnDefinitionType and MatrixLayoutColumnDefinitionsType are
                    // both handled by _Item writers, Write420 and Write421.
                    this.Write420_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType))) {
                    this.Write421_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TemplateAccordianType))) {
                    // TemplateAccordianType keeps its spelling as it appears in the type name and
                    // goes to Write417.
                    this.Write417_TemplateAccordianType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TemplateAccordianType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TemplateType))) {
                    // TemplateType goes to Write416 and TemplateAreaType to Write418. The
                    // numbering runs out of order relative to the branches.
                    this.Write416_TemplateType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TemplateType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TemplateAreaType))) {
                    this.Write418_TemplateAreaType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TemplateAreaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DropEventType))) {
                    // DropEventType is routed to Write413, NodeConfigurationType to Write412, and
                    // HierarchicalGraphType to Write415.
                    this.Write413_DropEventType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DropEventType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NodeConfigurationType))) {
                    this.Write412_NodeConfigurationType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NodeConfigurationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.HierarchicalGraphType))) {
                    this.Write415_HierarchicalGraphType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.HierarchicalGraphType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PaneContainerVariantType))) {
                    // PaneContainerVariantType goes to Write438; PaneContainerType itself is
                    // tested much later with Write457.
                    this.Write438_PaneContainerVariantType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PaneContainerVariantType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType))) {
                    // MultipleLegendItemType, SingleLegendItemType and LegendType are separate
                    // entries calling Write406, Write405 and Write407.
                    this.Write406_MultipleLegendItemType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType))) {
                    this.Write405_SingleLegendItemType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.SingleLegendItemType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.LegendType))) {
                    this.Write407_LegendType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LegendType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType))) {
                    // RecurrenceDayPatternType uses Write402, WorkingTimeType Write400 and
                    // DayPatternType Write401.
                    this.Write402_RecurrenceDayPatternType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.WorkingTimeType))) {
                    this.Write400_WorkingTimeType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.WorkingTimeType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DayPatternType))) {
                    this.Write401_DayPatternType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DayPatternType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarEntryType))) {
                    // CalendarEntryType is written by Write399. The calendar day, week, month and
                    // year view types have their own branches near the end of the chain.
                    this.Write399_CalendarEntryType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.EntryListColumnType))) {
                    // EntryListColumnType goes to Write389 and CalendarEntryListType to Write390.
                    this.Write389_EntryListColumnType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.EntryListColumnType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType))) {
                    this.Write390_CalendarEntryListType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CalendarEntryListType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarViewType))) {
                    // CalendarViewType is dispatched to Write404. CalendarPaneType is handled
                    // later by Write409.
                    this.Write404_CalendarViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CalendarViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.QuickLinkGroupType))) {
                    // QuickLinkGroupType goes to Write386. QuickLinkType has a later branch
                    // calling Write387.
                    this.Write386_QuickLinkGroupType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.QuickLinkGroupType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType))) {
                    // NewsPaperLayoutElementType is written by Write439.
                    this.Write439_NewsPaperLayoutElementType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.GridLayoutType))) {
                    // GridLayoutType goes to Write444, MasterVisualizationType to Write445 and
                    // ViewType to Write443.
                    this.Write444_GridLayoutType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.GridLayoutType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MasterVisualizationType))) {
                    this.Write445_MasterVisualizationType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MasterVisualizationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ViewType))) {
                    this.Write443_ViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelType))) {
                    // SideCarViewPanelType is the singular counterpart of SideCarViewPanelsType
                    // above and is written by Write442.
                    this.Write442_SideCarViewPanelType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ActionFormType))) {
                    // ActionFormType uses Write441 and ModalDialogType Write440. Their plural
                    // forms were handled near the top of the chain.
                    this.Write441_ActionFormType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ActionFormType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ModalDialogType))) {
                    this.Write440_ModalDialogType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ModalDialogType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TabType))) {
                    // TabType goes to Write430. TabStripPaneType is tested later and calls
                    // Write431.
                    this.Write430_TabType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TabType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ListHeaderColumnType))) {
                    // ListHeaderColumnType and AddtionalListHeaderType, spelled as in the type
                    // name, map to Write377 and Write378.
                    this.Write377_ListHeaderColumnType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ListHeaderColumnType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.AddtionalListHeaderType))) {
                    this.Write378_AddtionalListHeaderType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.AddtionalListHeaderType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ListType))) {
                    // ListType is handled by Write385.
                    this.Write385_ListType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ListType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType))) {
                    // GanttChartBarConstraintMappingType is written by Write371_Item.
                    this.Write371_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType))) {
                    // GanttChartBarTypeMappingType goes to Write369.
                    this.Write369_GanttChartBarTypeMappingType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType))) {
                    // NetworkRelationshipSuccessionTypeMappingType and
                    // NetworkChartNodeTypeMappingType use _Item writers numbered 361 and 359.
                    this.Write361_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType))) {
                    this.Write359_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.SectionGroupType))) {
                    // SectionGroupType goes to Write352, ControlUsageType to Write348 and
                    // SectionGroupItemType to Write347.
                    this.Write352_SectionGroupType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.SectionGroupType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ControlUsageType))) {
                    this.Write348_ControlUsageType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.SectionGroupItemType))) {
                    this.Write347_SectionGroupItemType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.SectionGroupItemType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ListColumnType))) {
                    // ListColumnType is written by Write346 and CellDataType by Write342.
                    // CellDataIconType was handled near the top by Write616.
                    this.Write346_ListColumnType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ListColumnType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CellDataType))) {
                    this.Write342_CellDataType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CellDataType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.IconMappingType))) {
                    // IconMappingType goes to Write325. The separate IconType branch much later
                    // calls Write326.
                    this.Write325_IconMappingType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.IconMappingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType))) {
                    // TriStateCheckBoxStateMappingType is handled by Write315_Item.
                    // TriStateCheckBoxType has its own later branch with Write316.
                    this.Write315_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ContextParameterType))) {
                    // ContextParameterType uses Write304 and OVSComponentType Write305.
                    this.Write304_ContextParameterType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ContextParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.OVSComponentType))) {
                    this.Write305_OVSComponentType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.OVSComponentType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.FieldVariantType))) {
                    // FieldVariantType is written by Write332.
                    this.Write332_FieldVariantType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.AbstractCCTSType))) {
                    // AbstractCCTSType begins a run of CCTS types. Each exact type in the run has
                    // its own writer, so base and derived forms never share a branch.
                    this.Write294_AbstractCCTSType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.AbstractCCTSType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BaseUnitCCTSType))) {
                    // BaseUnitCCTSType (Write295) and UnitCCTSType (Write296) are separate tests.
                    // A UnitCCTSType instance fails the base comparison here and matches on the
                    // next one.
                    this.Write295_BaseUnitCCTSType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.BaseUnitCCTSType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UnitCCTSType))) {
                    this.Write296_UnitCCTSType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BaseCodeCCTSType))) {
                    // BaseCodeCCTSType goes to Write293 and CodeCCTSType to Write292. The
                    // derived-looking name carries the lower number.
                    this.Write293_BaseCodeCCTSType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.BaseCodeCCTSType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CodeCCTSType))) {
                    this.Write292_CodeCCTSType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BaseIdentifierCCTSType))) {
                    // BaseIdentifierCCTSType and IdentifierCCTSType map to Write289 and Write288.
                    this.Write289_BaseIdentifierCCTSType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.BaseIdentifierCCTSType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType))) {
                    this.Write288_IdentifierCCTSType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BaseDateTimeCCTSType))) {
                    // Worked case: a DateTimeCCTSType fails the BaseDateTimeCCTSType comparison
                    // here, then matches the next branch and is written by Write285.
                    this.Write286_BaseDateTimeCCTSType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.BaseDateTimeCCTSType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType))) {
                    this.Write285_DateTimeCCTSType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BaseDurationCCTSType))) {
                    // BaseDurationCCTSType goes to Write283 and DurationCCTSType to Write282.
                    this.Write283_BaseDurationCCTSType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.BaseDurationCCTSType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DurationCCTSType))) {
                    this.Write282_DurationCCTSType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BaseTimeCCTSType))) {
                    // BaseTimeCCTSType and TimeCCTSType are dispatched to Write279 and Write278.
                    this.Write279_BaseTimeCCTSType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.BaseTimeCCTSType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TimeCCTSType))) {
                    this.Write278_TimeCCTSType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BaseDateCCTSType))) {
                    // BaseDateCCTSType and DateCCTSType finish the CCTS run with Write276 and
                    // Write275.
                    this.Write276_BaseDateCCTSType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.BaseDateCCTSType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DateCCTSType))) {
                    this.Write275_DateCCTSType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ToolbarType))) {
                    // ToolbarType is written by Write351.
                    this.Write351_ToolbarType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BasePaneType))) {
                    // BasePaneType has its own branch with Write451. Pane types further down, such
                    // as TrayBasePaneType and FormPaneType, are matched separately and never fall
                    // into this one.
                    this.Write451_BasePaneType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.BasePaneType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TrayBasePaneType))) {
                    // TrayBasePaneType goes to Write452 and ServiceMapType to Write454.
                    this.Write452_TrayBasePaneType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TrayBasePaneType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ServiceMapType))) {
                    this.Write454_ServiceMapType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ServiceMapType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType))) {
                    // EmbedComponentPaneType is handled by Write410 and QuickLinkType by Write387.
                    this.Write410_EmbedComponentPaneType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.QuickLinkType))) {
                    this.Write387_QuickLinkType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.QuickLinkType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomPaneType))) {
                    // CustomPaneType goes to Write354 and GroupCalendarPaneType to Write437.
                    this.Write354_CustomPaneType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CustomPaneType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.GroupCalendarPaneType))) {
                    this.Write437_GroupCalendarPaneType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.GroupCalendarPaneType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TabStripPaneType))) {
                    // TabStripPaneType uses Write431 and MatrixLayoutType Write429.
                    this.Write431_TabStripPaneType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TabStripPaneType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MatrixLayoutType))) {
                    this.Write429_MatrixLayoutType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType))) {
                    // HierarchicalGraphPaneType is written by Write419, RowRepeaterType by
                    // Write411 and CalendarPaneType by Write409.
                    this.Write419_HierarchicalGraphPaneType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.HierarchicalGraphPaneType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.RowRepeaterType))) {
                    this.Write411_RowRepeaterType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.RowRepeaterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarPaneType))) {
                    this.Write409_CalendarPaneType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CalendarPaneType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.HtmlPaneType))) {
                    // HtmlPaneType goes to Write388 and FindFormPaneType to Write376.
                    this.Write388_HtmlPaneType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.HtmlPaneType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.FindFormPaneType))) {
                    this.Write376_FindFormPaneType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.FindFormPaneType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneType))) {
                    // AdvancedListPaneType uses Write449 and BrowseAndCollectPaneType Write450.
                    this.Write449_AdvancedListPaneType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType))) {
                    this.Write450_BrowseAndCollectPaneType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartPaneType))) {
                    // GanttChartPaneType goes to Write375, NetworkChartPaneType to Write366 and
                    // FormPaneType to Write353.
                    this.Write375_GanttChartPaneType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.GanttChartPaneType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneType))) {
                    this.Write366_NetworkChartPaneType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NetworkChartPaneType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.FormPaneType))) {
                    this.Write353_FormPaneType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.FormPaneType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PaneContainerType))) {
                    // PaneContainerType is written by Write457, the highest number among the pane
                    // writers in this stretch.
                    this.Write457_PaneContainerType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PaneContainerType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PassListParameterType))) {
                    // PassListParameterType (Write269) is tested before PassParameterType
                    // (Write268). The order is harmless because each test is an exact equality.
                    this.Write269_PassListParameterType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PassListParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PassParameterType))) {
                    this.Write268_PassParameterType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PassParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.OnNavigateType))) {
                    // OnNavigateType goes to Write271.
                    this.Write271_OnNavigateType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.OnNavigateType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXNodeReferenceType))) {
                    // UXNodeReferenceType uses Write261, ECBindingType Write260 and
                    // EmbeddedComponentType Write266.
                    this.Write261_UXNodeReferenceType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXNodeReferenceType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ECBindingType))) {
                    this.Write260_ECBindingType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ECBindingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType))) {
                    this.Write266_EmbeddedComponentType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupCategoriesType))) {
                    // MashupCategoriesType, MashupTypesType and MashupServiceProvidersType go to
                    // Write252, Write251 and Write250, in reverse numeric order.
                    this.Write252_MashupCategoriesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupCategoriesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupTypesType))) {
                    this.Write251_MashupTypesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupTypesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupServiceProvidersType))) {
                    this.Write250_MashupServiceProvidersType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupServiceProvidersType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupRegistryType))) {
                    // MashupRegistryType is handled by Write253.
                    this.Write253_MashupRegistryType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupRegistryType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupViewsType))) {
                    // MashupViewsType, MashupPipesType, MashupServicesType, MashupInputsType and
                    // MashupPreferencesType each have their own writer, from Write249 down to
                    // Write244.
                    this.Write249_MashupViewsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupViewsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupPipesType))) {
                    this.Write247_MashupPipesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupPipesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupServicesType))) {
                    this.Write246_MashupServicesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupServicesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupInputsType))) {
                    this.Write245_MashupInputsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupInputsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupPreferencesType))) {
                    this.Write244_MashupPreferencesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupPreferencesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupMapLineType))) {
                    // MashupMapLineType goes to Write239, MashupMapPlaceHolderType to Write237 and
                    // MashupMapMarkerType to Write238.
                    this.Write239_MashupMapLineType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupMapLineType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupMapPlaceHolderType))) {
                    this.Write237_MashupMapPlaceHolderType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupMapPlaceHolderType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupMapMarkerType))) {
                    this.Write238_MashupMapMarkerType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupMapMarkerType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupColumnsType))) {
                    // MashupColumnsType is written by Write232. The singular MashupColumnType is
                    // much further down with Write78.
                    this.Write232_MashupColumnsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupColumnsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupOutPortParameterMappingType))) {
                    // MashupOutPortParameterMappingType is handled by Write230_Item.
                    this.Write230_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupOutPortParameterMappingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupOnSelectResultType))) {
                    // MashupOnSelectResultType goes to Write231, MashupAxisType to Write226 and
                    // MashupChartSeriesType to Write228.
                    this.Write231_MashupOnSelectResultType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupOnSelectResultType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupAxisType))) {
                    this.Write226_MashupAxisType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupAxisType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupChartSeriesType))) {
                    this.Write228_MashupChartSeriesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupChartSeriesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupRequestType))) {
                    // MashupRequestType uses Write215 and MashupEndpointType Write205.
                    this.Write215_MashupRequestType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupRequestType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupEndpointType))) {
                    this.Write205_MashupEndpointType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupEndpointType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionsType))) {
                    // MashupActionsType and MashupKeysType map to Write200 and Write199.
                    this.Write200_MashupActionsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupKeysType))) {
                    this.Write199_MashupKeysType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupKeysType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupValueEntity))) {
                    // MashupValueEntity is written by Write194.
                    this.Write194_MashupValueEntity(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupValueEntity)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupDescribedType))) {
                    // MashupDescribedType goes to Write243 and MashupModelType to Write254.
                    this.Write243_MashupDescribedType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupDescribedType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupModelType))) {
                    this.Write254_MashupModelType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupModelType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupBaseViewType))) {
                    // MashupBaseViewType has its own branch with Write242. Each Mashup view type
                    // after it (media RSS, map, text, tree, table, form, chart, RSS, real-time
                    // RSS) is matched separately.
                    this.Write242_MashupBaseViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupBaseViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupMediaRssViewType))) {
                    // Worked case: a MashupMapViewType fails the MashupBaseViewType and
                    // MashupMediaRssViewType comparisons, matches on the next branch, and is
                    // written by Write240.
                    this.Write241_MashupMediaRssViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupMediaRssViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupMapViewType))) {
                    this.Write240_MashupMapViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupMapViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupTextViewType))) {
                    // MashupTextViewType (Write236), MashupTreeViewType (Write235) and
                    // MashupTableViewType (Write234) are consecutive, each with its own writer.
                    this.Write236_MashupTextViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupTextViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupTreeViewType))) {
                    this.Write235_MashupTreeViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupTreeViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupTableViewType))) {
                    this.Write234_MashupTableViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupTableViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupFormViewType))) {
                    // MashupFormViewType goes to Write233 and MashupChartViewType to Write229.
                    this.Write233_MashupFormViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupFormViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupChartViewType))) {
                    this.Write229_MashupChartViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupChartViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupRssViewType))) {
                    // MashupRssViewType uses Write225 and MashupRealTimeRssViewType Write222.
                    this.Write225_MashupRssViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupRssViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewType))) {
                    this.Write222_MashupRealTimeRssViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupServiceProviderType))) {
                    // MashupServiceProviderType, MashupTypeType and MashupCategoryType are
                    // singular entries with writers Write221, Write220 and Write219.
                    this.Write221_MashupServiceProviderType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupServiceProviderType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupTypeType))) {
                    this.Write220_MashupTypeType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupTypeType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupCategoryType))) {
                    this.Write219_MashupCategoryType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupCategoryType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupResponseType))) {
                    // MashupResponseType is written by Write216.
                    this.Write216_MashupResponseType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupResponseType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType))) {
                    // MashupRequestListParameterType (Write210) and MashupRequestParameterType
                    // (Write209) are tested one after the other.
                    this.Write210_MashupRequestListParameterType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType))) {
                    this.Write209_MashupRequestParameterType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupKeyType))) {
                    // MashupKeyType goes to Write198 and MashupAdminType to Write204.
                    this.Write198_MashupKeyType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupKeyType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupAdminType))) {
                    this.Write204_MashupAdminType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupAdminType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupServiceType))) {
                    // MashupServiceType uses Write218.
                    this.Write218_MashupServiceType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupServiceType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupCustomPipeType))) {
                    // MashupCustomPipeType is checked before MashupPipeType; exact matching keeps
                    // Write203 and Write202 from overlapping.
                    this.Write203_MashupCustomPipeType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupCustomPipeType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupPipeType))) {
                    this.Write202_MashupPipeType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupPipeType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupBaseInputType))) {
                    // MashupBaseInputType, MashupPreferenceType and MashupInputType map to
                    // Write196, Write197 and Write195.
                    this.Write196_MashupBaseInputType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupBaseInputType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupPreferenceType))) {
                    this.Write197_MashupPreferenceType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupPreferenceType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupInputType))) {
                    this.Write195_MashupInputType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupInputType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomExtensionsType))) {
                    // CustomExtensionsType is written by Write193.
                    this.Write193_CustomExtensionsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CustomExtensionsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.LoadRuleType))) {
                    // LoadRuleType and LoadRulesType use Write187 and Write188; ScopeRuleType and
                    // ScopeRulesType follow with Write185 and Write186.
                    this.Write187_LoadRuleType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LoadRuleType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.LoadRulesType))) {
                    this.Write188_LoadRulesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LoadRulesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ScopeRuleType))) {
                    this.Write185_ScopeRuleType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ScopeRuleType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ScopeRulesType))) {
                    this.Write186_ScopeRulesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ScopeRulesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.SelectOptionType))) {
                    // SelectOptionType goes to Write183, DefaultSetParameterType to Write184 and
                    // DefaultSetsType to Write190.
                    this.Write183_SelectOptionType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.SelectOptionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DefaultSetParameterType))) {
                    this.Write184_DefaultSetParameterType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DefaultSetParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DefaultSetsType))) {
                    this.Write190_DefaultSetsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DefaultSetsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXQueryResultField))) {
                    // UXQueryResultField uses Write178 and QueriesType Write180.
                    this.Write178_UXQueryResultField(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXQueryResultField)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.QueriesType))) {
                    this.Write180_QueriesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.QueriesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType))) {
                    // UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType is handled by
                    // Write138_Item. The message box button type and the message box type have
                    // separate branches later.
                    this.Write138_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.EventHandlersType))) {
                    // EventHandlersType goes to Write177.
                    this.Write177_EventHandlersType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.EventHandlersType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BOVersionType))) {
                    // BOVersionType is written by Write135 and CustomExitType by Write133.
                    this.Write135_BOVersionType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.BOVersionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomExitType))) {
                    this.Write133_CustomExitType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CustomExitType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DataFieldParametersType))) {
                    // DataFieldParametersType uses Write128 and DataFieldCodelistType Write126.
                    this.Write128_DataFieldParametersType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DataFieldParametersType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistType))) {
                    this.Write126_DataFieldCodelistType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DataFieldRefType))) {
                    // DataFieldRefType goes to Write122 and DataFieldDependentType to Write123.
                    this.Write122_DataFieldRefType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DataFieldRefType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DataFieldDependentType))) {
                    this.Write123_DataFieldDependentType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DataFieldDependentType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXHierarchicalListExtensionType))) {
                    // UXHierarchicalListExtensionType is handled by Write120_Item.
                    this.Write120_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXHierarchicalListExtensionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ActionParameterBindType))) {
                    // ActionParameterBindType (Write118) and QueryParameterBindType (Write117) are
                    // separate entries.
                    this.Write118_ActionParameterBindType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ActionParameterBindType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.QueryParameterBindType))) {
                    this.Write117_QueryParameterBindType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.QueryParameterBindType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.LockSettingType))) {
                    // LockSettingType goes to Write113 and AssocFilterType to Write111.
                    this.Write113_LockSettingType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LockSettingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.AssocFilterType))) {
                    this.Write111_AssocFilterType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.AssocFilterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DataFieldBindType))) {
                    // DataFieldBindType uses Write116. TransformationDataFieldBindType, tested
                    // next, is written by Write115_Item and is not captured by this branch.
                    this.Write116_DataFieldBindType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DataFieldBindType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType))) {
                    this.Write115_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXControllerTypeImplementation))) {
                    // UXControllerTypeImplementation is written by Write559, a much higher number
                    // than its neighbours. UXControllerType itself is tested far below with
                    // Write593.
                    this.Write559_UXControllerTypeImplementation(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXControllerTypeImplementation)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ServiceObjectRefType))) {
                    // ServiceObjectRefType goes to Write107, BusinessObjectType to Write106 and
                    // AuthorizationObjectsType to Write108.
                    this.Write107_ServiceObjectRefType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ServiceObjectRefType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BusinessObjectType))) {
                    this.Write106_BusinessObjectType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.BusinessObjectType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.AuthorizationObjectsType))) {
                    this.Write108_AuthorizationObjectsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.AuthorizationObjectsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PorTypesType))) {
                    // PorTypesType uses Write105 and ConfigurationType Write104.
                    this.Write105_PorTypesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PorTypesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ConfigurationType))) {
                    this.Write104_ConfigurationType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ConfigurationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NodeReferenceBindingType))) {
                    // NodeReferenceBindingType goes to Write102 and InterfaceBindingType to
                    // Write101.
                    this.Write102_NodeReferenceBindingType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NodeReferenceBindingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.InterfaceBindingType))) {
                    this.Write101_InterfaceBindingType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.InterfaceBindingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.OutPortsType))) {
                    // OutPortsType is written by Write97. InPortsType follows two branches later
                    // with Write96.
                    this.Write97_OutPortsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.OutPortsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp))) {
                    // UXConfigParameterValueHelp is handled by Write86.
                    this.Write86_UXConfigParameterValueHelp(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.InPortsType))) {
                    this.Write96_InPortsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.InPortsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.AssemblyType))) {
                    // AssemblyType and RequiredAssembliesType use Write84 and Write85.
                    this.Write84_AssemblyType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.AssemblyType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.RequiredAssembliesType))) {
                    this.Write85_RequiredAssembliesType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.RequiredAssembliesType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.InterfaceType))) {
                    // InterfaceType goes to Write109.
                    this.Write109_InterfaceType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.InterfaceType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.EventArgumentType))) {
                    // EventArgumentType and EventArgumentsType map to Write58 and Write59.
                    this.Write58_EventArgumentType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.EventArgumentType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.EventArgumentsType))) {
                    this.Write59_EventArgumentsType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NavigationItemType))) {
                    // NavigationItemType is written by Write60 and NavigationType by Write64.
                    this.Write60_NavigationItemType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NavigationItemType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NavigationType))) {
                    this.Write64_NavigationType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NavigationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TabNavigationType))) {
                    // TabNavigationType, RoadmapNavigationType and ViewSwitchNavigationType are
                    // separate from NavigationType above, with writers Write63, Write62 and
                    // Write61.
                    this.Write63_TabNavigationType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TabNavigationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.RoadmapNavigationType))) {
                    this.Write62_RoadmapNavigationType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.RoadmapNavigationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType))) {
                    this.Write61_ViewSwitchNavigationType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.InvalidationTriggerType))) {
                    // InvalidationTriggerType goes to Write54 and CalculationRuleType to Write56.
                    this.Write54_InvalidationTriggerType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.InvalidationTriggerType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CalculationRuleType))) {
                    this.Write56_CalculationRuleType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CalculationRuleType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DependentPropertyType))) {
                    // DependentPropertyType (Write67) and NamedDependentPropertyType (Write68) are
                    // tested one after the other; neither captures the other.
                    this.Write67_DependentPropertyType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType))) {
                    this.Write68_NamedDependentPropertyType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PaneHeaderType))) {
                    // PaneHeaderType uses Write66 and ConfigType Write53.
                    this.Write66_PaneHeaderType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ConfigType))) {
                    this.Write53_ConfigType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ConfigType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionListPassParameterType))) {
                    // MashupActionListPassParameterType is written by Write40_Item.
                    this.Write40_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionListPassParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupParameterOptionType))) {
                    // MashupParameterOptionType goes to Write38, MashupActionPassParameterType to
                    // Write39 and MashupActionOnInitType to Write41.
                    this.Write38_MashupParameterOptionType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupParameterOptionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType))) {
                    this.Write39_MashupActionPassParameterType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionOnInitType))) {
                    this.Write41_MashupActionOnInitType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType))) {
                    // MashupActionFeedType is dispatched to Write6, one of the lowest-numbered
                    // writers in the chain.
                    this.Write6_MashupActionFeedType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NamedModelEntity))) {
                    // NamedModelEntity has its own writer, Write594. A NamedModelEntity instance
                    // is never written by this method's tail, which handles only exact ModelEntity
                    // objects or the needType-true path.
                    this.Write594_NamedModelEntity(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NamedModelEntity)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PropertyType))) {
                    // PropertyType goes to Write595 and ABAPRoleType to Write577.
                    this.Write595_PropertyType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PropertyType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ABAPRoleType))) {
                    this.Write577_ABAPRoleType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ABAPRoleType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType))) {
                    // The calendar day, week, month and year view types use Write398, Write397,
                    // Write394 and Write392 respectively.
                    this.Write398_CalendarDayViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CalendarDayViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType))) {
                    this.Write397_CalendarWeekViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CalendarWeekViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType))) {
                    this.Write394_CalendarMonthViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CalendarMonthViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType))) {
                    this.Write392_CalendarYearViewType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CalendarYearViewType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType))) {
                    // AlternativeListVisualizationType is handled by Write446_Item.
                    this.Write446_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType))) {
                    // AdvancedListPaneVariantType is written by Write448.
                    this.Write448_AdvancedListPaneVariantType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartBarType))) {
                    // GanttChartBarType goes to Write372, GanttChartItemListVariantType to
                    // Write367 and GanttChartItemType to Write373.
                    this.Write372_GanttChartBarType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType))) {
                    this.Write367_GanttChartItemListVariantType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartItemType))) {
                    this.Write373_GanttChartItemType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType))) {
                    // NetworkChartNodeVariantType uses Write363, NetworkRelationshipType Write362
                    // and NetworkChartNodeType Write364.
                    this.Write363_NetworkChartNodeVariantType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeVariantType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipType))) {
                    this.Write362_NetworkRelationshipType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeType))) {
                    this.Write364_NetworkChartNodeType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NetworkChartNodeType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType))) {
                    // NetworkChartCellType goes to Write355; the template node and template types
                    // follow with Write357 and Write358.
                    this.Write355_NetworkChartCellType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NetworkChartCellType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType))) {
                    this.Write357_NetworkChartTemplateNodeType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType))) {
                    this.Write358_NetworkChartTemplateType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ItemGroupType))) {
                    // ItemGroupType is written by Write350.
                    this.Write350_ItemGroupType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ItemGroupType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.AbstractControlType))) {
                    // AbstractControlType has its own branch with Write337. Each control type
                    // after it is matched separately by exact runtime type.
                    this.Write337_AbstractControlType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DisplayControlType))) {
                    // DisplayControlType goes to Write338 and ButtonType to Write340.
                    this.Write338_DisplayControlType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DisplayControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ButtonType))) {
                    this.Write340_ButtonType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ButtonType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MediaPlayerType))) {
                    // MediaPlayerType uses Write336, DataPagerType Write334 and ProgressBarType
                    // Write330.
                    this.Write336_MediaPlayerType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MediaPlayerType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DataPagerType))) {
                    this.Write334_DataPagerType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DataPagerType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ProgressBarType))) {
                    this.Write330_ProgressBarType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ProgressBarType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.LinkType))) {
                    // LinkType, LineSeparatorType, IconType and ImageType go to Write329,
                    // Write327, Write326 and Write324.
                    this.Write329_LinkType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LinkType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.LineSeparatorType))) {
                    this.Write327_LineSeparatorType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LineSeparatorType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.IconType))) {
                    this.Write326_IconType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.IconType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ImageType))) {
                    this.Write324_ImageType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ImageType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.StaticTextType))) {
                    // StaticTextType is written by Write322 and FileDownloadControlType by
                    // Write300.
                    this.Write322_StaticTextType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.StaticTextType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType))) {
                    this.Write300_FileDownloadControlType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CompoundFieldType))) {
                    // CompoundFieldType goes to Write331.
                    this.Write331_CompoundFieldType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.EditControlType))) {
                    // EditControlType uses Write319. DropDownListBoxType, FileUploadControlType,
                    // InputFieldType and the other edit-style types after it each have their own
                    // branch.
                    this.Write319_EditControlType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.EditControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DropDownListBoxType))) {
                    // Worked case: a DropDownListBoxType fails the EditControlType comparison just
                    // above, because typeof values differ, and is written here by Write320.
                    this.Write320_DropDownListBoxType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DropDownListBoxType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.FileUploadControlType))) {
                    this.Write318_FileUploadControlType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.FileUploadControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.InputFieldType))) {
                    // InputFieldType goes to Write317 and TriStateCheckBoxType to Write316.
                    this.Write317_InputFieldType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.InputFieldType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType))) {
                    this.Write316_TriStateCheckBoxType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.RadioButtonGroupType))) {
                    // RadioButtonGroupType uses Write313, CheckBoxType Write311 and
                    // TextEditControlType Write310.
                    this.Write313_RadioButtonGroupType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CheckBoxType))) {
                    this.Write311_CheckBoxType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CheckBoxType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TextEditControlType))) {
                    this.Write310_TextEditControlType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TextEditControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.RatingType))) {
                    // RatingType is written by Write309 and ObjectValueSelectorType by Write306.
                    this.Write309_RatingType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.RatingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType))) {
                    this.Write306_ObjectValueSelectorType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomValueSelectorType))) {
                    // CustomValueSelectorType goes to Write303, CustomControlType to Write302 and
                    // RichTextEditControlType to Write301.
                    this.Write303_CustomValueSelectorType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomControlType))) {
                    this.Write302_CustomControlType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CustomControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.RichTextEditControlType))) {
                    this.Write301_RichTextEditControlType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.RichTextEditControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.FieldSelectorType))) {
                    // FieldSelectorType uses Write333.
                    this.Write333_FieldSelectorType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.FieldSelectorType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ListControlType))) {
                    // ListControlType goes to Write297, TreeViewControlType to Write298 and
                    // ButtonGroupType to Write341.
                    this.Write297_ListControlType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ListControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.TreeViewControlType))) {
                    this.Write298_TreeViewControlType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.TreeViewControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ButtonGroupType))) {
                    this.Write341_ButtonGroupType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ButtonGroupType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXConfigCollection))) {
                    // UXConfigCollection is written by Write263 and UXEmbedParameterStructure by
                    // Write262.
                    this.Write263_UXConfigCollection(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXConfigCollection)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure))) {
                    this.Write262_UXEmbedParameterStructure(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType))) {
                    // UXDataFieldBindingType, UXDataStructureBindingType and UXDataListBindingType
                    // map to Write258, Write259 and Write257.
                    this.Write258_UXDataFieldBindingType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType))) {
                    this.Write259_UXDataStructureBindingType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType))) {
                    this.Write257_UXDataListBindingType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ParameterType))) {
                    // ParameterType goes to Write191 and CustomControllerExtensionType to
                    // Write192.
                    this.Write191_ParameterType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType))) {
                    this.Write192_CustomControllerExtensionType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DefaultSetType))) {
                    // DefaultSetType uses Write189 and UXQueryType Write179.
                    this.Write189_DefaultSetType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DefaultSetType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXQueryType))) {
                    this.Write179_UXQueryType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXQueryType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXActionParameter))) {
                    // UXActionParameter is written by Write154.
                    this.Write154_UXActionParameter(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXActionParameter)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxButtonType))) {
                    // UXEventHandlerOperationTypeMessageBoxButtonType is handled by Write139_Item.
                    this.Write139_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxButtonType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationType))) {
                    // UXEventHandlerOperationType has its own writer, Write174. The many
                    // UXEventHandlerOperation types that follow are separate branches, so none of
                    // them is written through this one.
                    this.Write174_UXEventHandlerOperationType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationCreateSupportRequest))) {
                    // UXEventHandlerOperationCreateSupportRequest is written by Write175_Item.
                    // From here on, most event-handler operation writers carry only a number and
                    // _Item, so the cast on each line is the reliable key.
                    this.Write175_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationCreateSupportRequest)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationNotificationType))) {
                    // UXEventHandlerOperationNotificationType goes to Write173_Item and
                    // UXEventHandlerOperationTypeFirePlug to Write170_Item.
                    this.Write173_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationNotificationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFirePlug))) {
                    this.Write170_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFirePlug)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerVCardInputOperation))) {
                    // UXEventHandlerVCardInputOperation uses Write169_Item and
                    // UXEventHandlerOperationTypeShowModalDialog Write168_Item.
                    this.Write169_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerVCardInputOperation)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeShowModalDialog))) {
                    this.Write168_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeShowModalDialog)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeScript))) {
                    // UXEventHandlerOperationTypeScript, RestartClient and OpenLink map to
                    // Write167_Item, Write166_Item and Write165_Item.
                    this.Write167_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeScript)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeRestartClient))) {
                    this.Write166_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeRestartClient)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeOpenLink))) {
                    this.Write165_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeOpenLink)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeExecuteDefaultSet))) {
                    // UXEventHandlerOperationTypeExecuteDefaultSet goes to Write164_Item and the
                    // custom controller extension action type to Write163_Item.
                    this.Write164_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeExecuteDefaultSet)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCustomControllerExtensionAction))) {
                    this.Write163_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCustomControllerExtensionAction)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationContainerExit))) {
                    // UXEventHandlerOperationContainerExit uses Write162_Item, ALVPaging
                    // Write161_Item and DocumentOutput Write160_Item.
                    this.Write162_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationContainerExit)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeALVPaging))) {
                    this.Write161_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeALVPaging)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationDocumentOutput))) {
                    this.Write160_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationDocumentOutput)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoOperation))) {
                    // UXEventHandlerOperationTypeBoOperation goes to Write159_Item, QueryOperation
                    // to Write157_Item and BoAction to Write156_Item.
                    this.Write159_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoOperation)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeQueryOperation))) {
                    this.Write157_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeQueryOperation)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoAction))) {
                    this.Write156_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoAction)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeList))) {
                    // UXEventHandlerOperationTypeList is handled by Write153_Item and
                    // ValueHelpOperation by Write151_Item.
                    this.Write153_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeList)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeValueHelpOperation))) {
                    this.Write151_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeValueHelpOperation)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataContainer))) {
                    // UXEventHandlerOperationTypeDataContainer uses Write149_Item.
                    // SyncDataContainer, near the end of this group, is a separate branch with
                    // Write137_Item.
                    this.Write149_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataContainer)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeWindowAction))) {
                    // UXEventHandlerOperationTypeWindowAction goes to Write147_Item and
                    // UXEventHandlerOperationFireEventHandler to Write144_Item.
                    this.Write147_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeWindowAction)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationFireEventHandler))) {
                    this.Write144_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationFireEventHandler)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeConditionSelect))) {
                    // ConditionSelect (Write171_Item) is tested before Condition (Write172_Item).
                    // Exact equality keeps the two apart.
                    this.Write171_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeConditionSelect)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCondition))) {
                    this.Write172_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCondition)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBox))) {
                    // UXEventHandlerOperationTypeMessageBox is written by Write143_Item, separate
                    // from the button and on-click types handled earlier.
                    this.Write143_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBox)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeSyncDataContainer))) {
                    this.Write137_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeSyncDataContainer)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerType))) {
                    // UXEventHandlerType goes to Write176.
                    this.Write176_UXEventHandlerType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DataFieldParameterType))) {
                    // DataFieldParameterType uses Write127 and DataFieldCodelistContextType
                    // Write124.
                    this.Write127_DataFieldParameterType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DataFieldParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistContextType))) {
                    this.Write124_DataFieldCodelistContextType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.DataFieldCodelistContextType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.FilterParamContextType))) {
                    // FilterParamContextType is written by Write110.
                    this.Write110_FilterParamContextType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.FilterParamContextType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType))) {
                    // UXBaseDataElementType has its own branch with Write132. UXDataStructureType,
                    // UXDataModelType, UXDataListType and UXDataFieldType after it are matched
                    // individually.
                    this.Write132_UXBaseDataElementType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDataStructureType))) {
                    // UXDataStructureType goes to Write134 and UXDataModelType to Write136.
                    this.Write134_UXDataStructureType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDataModelType))) {
                    this.Write136_UXDataModelType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXDataModelType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDataListType))) {
                    // UXDataListType uses Write121 and UXDataFieldType Write131.
                    this.Write121_UXDataListType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDataFieldType))) {
                    this.Write131_UXDataFieldType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXConfigParameterStructure))) {
                    // UXConfigParameterStructure is written by Write103 and
                    // UXParentBoundDataElementType by Write100.
                    this.Write103_UXConfigParameterStructure(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXConfigParameterStructure)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXParentBoundDataElementType))) {
                    this.Write100_UXParentBoundDataElementType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXParentBoundDataElementType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXListParameterType))) {
                    // UXListParameterType (Write91) is tested before UXParameterType (Write90).
                    // The order does not matter because each test is exact.
                    this.Write91_UXListParameterType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXListParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXParameterType))) {
                    this.Write90_UXParameterType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXParameterType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXOperationParameter))) {
                    // UXOperationParameter goes to Write89 and UXConfigParameter to Write87.
                    this.Write89_UXOperationParameter(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXOperationParameter)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXConfigParameter))) {
                    this.Write87_UXConfigParameter(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXConfigParameter)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXPortType))) {
                    // UXPortType has its own branch with Write93. UXInPortType and UXOutPortType,
                    // tested next, use Write95 and Write92 and are not captured here.
                    this.Write93_UXPortType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXPortType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXInPortType))) {
                    this.Write95_UXInPortType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXInPortType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXOutPortType))) {
                    this.Write92_UXOutPortType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXOutPortType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.UXControllerType))) {
                    // UXControllerType is written by Write593, apart from the
                    // UXControllerTypeImplementation branch earlier that calls Write559.
                    this.Write593_UXControllerType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.UXControllerType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupDataStructureType))) {
                    // MashupDataStructureType goes to Write79 and MashupColumnType to Write78.
                    this.Write79_MashupDataStructureType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupDataStructureType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupColumnType))) {
                    this.Write78_MashupColumnType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupColumnType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NameValueEntity))) {
                    // NameValueEntity uses Write77.
                    this.Write77_NameValueEntity(n, ns, ((global::FENVETIX.LS.UI.Core.Model.NameValueEntity)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MenuServiceUsageType))) {
                    // MenuServiceUsageType goes to Write75, SideCarPanelUsageType to Write74 and
                    // ViewLayoutType to Write76.
                    this.Write75_MenuServiceUsageType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MenuServiceUsageType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType))) {
                    this.Write74_SideCarPanelUsageType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ViewLayoutType))) {
                    this.Write76_ViewLayoutType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ViewLayoutType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MenuServiceType))) {
                    // MenuServiceType is written by Write73, ResourceCategoryType by Write72 and
                    // ResourceType by Write52.
                    this.Write73_MenuServiceType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MenuServiceType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType))) {
                    this.Write72_ResourceCategoryType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ResourceCategoryType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ResourceType))) {
                    this.Write52_ResourceType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ResourceType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ControlType))) {
                    // ControlType (Write70) and ViewPartControlType (Write71) are consecutive
                    // entries with separate writers.
                    this.Write70_ControlType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ViewPartControlType))) {
                    this.Write71_ViewPartControlType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ViewPartControlType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.SideCarPanelType))) {
                    // SideCarPanelType uses Write69.
                    this.Write69_SideCarPanelType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.SideCarPanelType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType))) {
                    // MashupActionFilterFeedCriteriaType is handled by Write33_Item. The Mashup
                    // action criteria types in this run mostly use _Item writers, Write3 through
                    // Write33.
                    this.Write33_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType))) {
                    // MashupActionJoinCriteriaType is one of the criteria types with a named
                    // writer, Write31.
                    this.Write31_MashupActionJoinCriteriaType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionExtractCriteriaType))) {
                    // Extract, add-field, delete-field and rename-field criteria types map to
                    // Write28_Item, Write26_Item, Write24_Item and Write22_Item.
                    this.Write28_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionExtractCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType))) {
                    this.Write26_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType))) {
                    this.Write24_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType))) {
                    this.Write22_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType))) {
                    // Concatenate-text, arithmetic, average and sort-feed criteria types use
                    // Write18_Item, Write14_Item, Write11_Item and Write9_Item.
                    this.Write18_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType))) {
                    this.Write14_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType))) {
                    this.Write11_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionSortFeedCriteriaType))) {
                    this.Write9_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionSortFeedCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType))) {
                    // MashupActionReplaceValueCriteriaType goes to Write3_Item, the
                    // lowest-numbered writer called in this chain.
                    this.Write3_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupBaseActionType))) {
                    // MashupBaseActionType has its own branch with Write50. The Mashup action
                    // types that follow are each matched separately.
                    this.Write50_MashupBaseActionType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupBaseActionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeRound))) {
                    // MashupActionTypeRound uses Write51 and MashupActionFetchType Write49.
                    this.Write51_MashupActionTypeRound(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeRound)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionFetchType))) {
                    this.Write49_MashupActionFetchType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionFetchType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent))) {
                    // The fetch-content, fetch-feed, direct-fetch and fetch-link action types go
                    // to Write48, Write47, Write46 and Write42.
                    this.Write48_MashupActionTypeFetchContent(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeed))) {
                    this.Write47_MashupActionTypeFetchFeed(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeed)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch))) {
                    this.Write46_MashupActionTypeDirectFetch(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink))) {
                    this.Write42_MashupActionTypeFetchLink(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink))) {
                    // MashupActionTypeOpenLink is written by Write36 and
                    // MashupActionTypeFilterFeed by Write35.
                    this.Write36_MashupActionTypeOpenLink(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed))) {
                    this.Write35_MashupActionTypeFilterFeed(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction))) {
                    // Join, extract, add-field and delete-field action types use Write32, Write29,
                    // Write27 and Write25.
                    this.Write32_MashupActionTypeJoinAction(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction))) {
                    this.Write29_MashupActionTypeExtractAction(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField))) {
                    this.Write27_MashupActionTypeAddField(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField))) {
                    this.Write25_MashupActionTypeDeleteField(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField))) {
                    // MashupActionTypeRenameField goes to Write23 and MashupActionTypeConvertText
                    // to Write21.
                    this.Write23_MashupActionTypeRenameField(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText))) {
                    this.Write21_MashupActionTypeConvertText(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText))) {
                    // MashupActionTypeConcatenateText is handled by Write19_Item, while the
                    // neighbouring replace-text action uses the named Write17.
                    this.Write19_Item(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText))) {
                    this.Write17_MashupActionTypeReplaceText(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic))) {
                    // Arithmetic, average, sort-feed, truncate-feed and merge-feeds action types
                    // go to Write15, Write12, Write10, Write8 and Write7.
                    this.Write15_MashupActionTypeArithmetic(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage))) {
                    this.Write12_MashupActionTypeAverage(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeSortFeed))) {
                    this.Write10_MashupActionTypeSortFeed(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeSortFeed)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed))) {
                    this.Write8_MashupActionTypeTruncateFeed(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds))) {
                    this.Write7_MashupActionTypeMergeFeeds(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue))) {
                    // MashupActionTypeReplaceValue uses Write5.
                    this.Write5_MashupActionTypeReplaceValue(n, ns, ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.PropertyBagType))) {
                    // PropertyBagType is the last listed type. Its writer, Write596, is the same
                    // one the tail uses below for the PropertyBag child, but here it runs with
                    // needType true and the caller's element name.
                    this.Write596_PropertyBagType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o)), isNullable, true);
                    return;
                }
                else {
                    // Any non-null o with needType false whose exact runtime type has no branch
                    // ends here, including classes derived from a listed type.
                    // CreateUnknownTypeException builds the exception and this line throws it, so
                    // nothing is written for o. A new ModelEntity subclass therefore needs its own
                    // branch above.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The tail runs for an exact ModelEntity with needType false, or for any non-null o
            // with needType true. The element uses the caller's n and ns; false is passed for
            // writePrefixed and null for the namespace declarations, so no extra xmlns
            // declarations are requested. o is passed so the base class can pair this start with
            // the WriteEndElement(o) call below.
            this.WriteStartElement(n, ns, o, false, null);
            // needType is still the caller's original value here, because the dispatch chain above
            // did not change it.
            if ((needType == true)) {
                // The xsi:type attribute names ModelEntity in the same namespace string used for
                // the PropertyBag child below. It must be written before any child content, since
                // attributes have to follow the start tag.
                this.WriteXsiType("ModelEntity", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
            // id goes out as an unqualified attribute (empty namespace). The base WriteAttribute
            // overload for strings writes nothing when the value is null, so a ModelEntity without
            // an id has no id attribute. The attribute precedes the PropertyBag call because
            // attributes cannot be added after child content starts.
            this.WriteAttribute("id", "", ((string)(o.id)));
            // The PropertyBag child always uses the element name "PropertyBag" in the fixed
            // namespace, whatever n was. isNullable false and needType false are passed, so the
            // callee is not asked to emit a nil marker or type information for it.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // This closes the element opened at the start of the tail; passing o matches the
            // object given to WriteStartElement. Only this tail path reaches it; null inputs and
            // dispatched subtypes returned earlier.
            this.WriteEndElement(o);
        }
    }
}
