/*
 * Applies one personalization change transaction for quick links to a UI component model in place.
 * The change can add a link to an existing group, add a group to a quick-link pane, hide a link or
 * a group, or look up the target of a removal. ApplyChangeTransaction picks at most one action
 * from the transaction's anchor and hands it to private helpers. These helpers walk the model's
 * views and pane containers, one nested level of member collections deep, to find QuickLinkType
 * panes. For the one hard-coded component name, the workload helpers consider every pane instead
 * of only the first, and they match, create or reuse panes by header name and id.
 */
namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
  
    using System;

    using System.Collections.Generic;

    using FENVETIX.LS.UI.Core.Model;

    

    /// <summary>
    /// Exposed through GetInstance; the class has no instance fields, so every call works only on
    /// the arguments it receives.
    /// </summary>
    public class PersonalizedQuickLinkMerger : IChangeTransactionMerger
    {

        /// <summary>
        /// One shared instance, created when the class is first used and returned by every
        /// GetInstance call.
        /// </summary>
        private static IChangeTransactionMerger instance = new PersonalizedQuickLinkMerger();



        public static IChangeTransactionMerger GetInstance()
         {
            return instance;
        }



        /// <summary>
        /// The anchor's lists are tested in a fixed order: add link, add group, hide link, hide
        /// group, remove link, remove group. Only the first non-empty list is handled, and only its
        /// first element, so later elements and later lists in the same anchor are ignored. A null
        /// UsedAnchor leaves the model unchanged. The model is edited in place, and info receives
        /// entries only from the hide branches, and only when the target was found with the
        /// expected type.
        /// </summary>
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
         {
            if (changeTransaction == null)
            { 
                throw new ArgumentNullException("changeTransaction"); 
            }

            

            if (info == null)
            {
                throw new ArgumentNullException("info"); 
            }
            if (changeTransaction == null) { 
                throw new ArgumentNullException("changeTransaction"); 
            }
            if (key == null) { 
                throw new ArgumentNullException("key");
            }
            // Set only by the hide and remove branches; a hide branch logs and returns only when
            // this resolves to the type it expects.
            ModelEntity modelEntity = null;
            QuickLinkType quicklinktype = null;
            if (changeTransaction.UsedAnchor != null)
           {
                // The new link goes into a group resolved through ModelHelper by component key and
                // the change's id, not through the model argument.
                if (changeTransaction.UsedAnchor.AddQuickLink != null && changeTransaction.UsedAnchor.AddQuickLink.Count >0)
                {
                    FlexAddQuickLinkType quicklink = changeTransaction.UsedAnchor.AddQuickLink[0];
                    AddQuickLinkToDefinition(model, quicklink,key);
                }
                else if (changeTransaction.UsedAnchor.AddQuickLinkGroup != null && changeTransaction.UsedAnchor.AddQuickLinkGroup.Count > 0)
              {
                    FlexAddQuickLinkGroupType quicklinkgroup = changeTransaction.UsedAnchor.AddQuickLinkGroup[0];
                    // For the hard-coded component name, the target pane is found or created by
                    // the change's wocname and wocid. For any other component, the group goes into
                    // the first pane found in the model, and if there is none,
                    // AddQuickLinkGroupToDefinition changes nothing.
                    if (key.ComponentName.Equals("/SAP_BYD_UI_CCWOC/CC/Work/WorkloadOverview_EC.EC.uicomponent"))
               {
                        quicklinktype = getQuickLinkTypeToAdd(model, quicklinkgroup);
                    }
                    else
                    {

                        quicklinktype = GetQuickLinkType(model);
                    }
                    AddQuickLinkGroupToDefinition(model, quicklinkgroup,key.ComponentName,quicklinktype);
                }
                else if (changeTransaction.UsedAnchor.HideQuickLink != null && changeTransaction.UsedAnchor.HideQuickLink.Count > 0)
              {
                    FlexHideQuickLinkType hidequicklink = changeTransaction.UsedAnchor.HideQuickLink[0];
                    // For the hard-coded component, every pane is searched; otherwise only the
                    // first pane is. In both cases the first link whose id matches is used.
                    if (key.ComponentName.Equals("/SAP_BYD_UI_CCWOC/CC/Work/WorkloadOverview_EC.EC.uicomponent"))
               {
                        modelEntity = getLinkfromModelforWorkLoad(model, hidequicklink.targetCompId);
                    }
                    else
                    {

                        modelEntity = getLinkfromModel(model, hidequicklink.targetCompId);
                    }
                    if (modelEntity != null)
                    {
                        LinkType link = modelEntity as LinkType;
                        if (link != null)
                        { 
                            // The flag is copied from the change as is, so a change with hidden
                            // set to false sets persHidden to false.
                            link.persHidden = hidequicklink.hidden;
                            // Keyed by severity, change type and transaction id; Dictionary.Add
                            // throws ArgumentException if an equal key is already present.
                            info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.HIDEQUICKLINK, changeTransaction.id), "The EntityModel for id = " + hidequicklink.targetCompId + " is set to hidden = " + hidequicklink.hidden);
                            return;
                        }
                    }
                }
                else if (changeTransaction.UsedAnchor.HideQuickLinkGroup != null && changeTransaction.UsedAnchor.HideQuickLinkGroup.Count > 0)
              {
                    FlexHideQuickLinkGroupType hidequicklinkGroup = changeTransaction.UsedAnchor.HideQuickLinkGroup[0];
                    if (key.ComponentName.Equals("/SAP_BYD_UI_CCWOC/CC/Work/WorkloadOverview_EC.EC.uicomponent"))
                    {
                        // With wochidden set, the group is taken out of its pane instead of
                        // flagged, and modelEntity stays null, so this case writes no log entry.
                        if (hidequicklinkGroup.wochidden)
                        {
                            QuickLinkType quicklinkparent = null;
                            QuickLinkGroupType quicklinkgroup = null;
                            List<QuickLinkType> quicklinktypelist = GetQuickLinkTypeforWorkload(model);

                            if (quicklinktypelist != null)
                            {
                                // The break leaves only the inner group loop, so later panes are
                                // still scanned. A later pane holding a group with the same id
                                // overwrites the earlier match, and the last match found is the
                                // one removed.
                                foreach (QuickLinkType quicklinkvar in quicklinktypelist)
                                {
                                    foreach (QuickLinkGroupType quicklinkGroupTypeType in quicklinkvar.QuickLinkGroup)
                                    {
                                        if (quicklinkGroupTypeType.id.Equals(hidequicklinkGroup.id))
                                        {
                                            quicklinkparent = quicklinkvar;
                                            quicklinkgroup = quicklinkGroupTypeType;
                                            break;
                                        }
                                    }
                                }
                            }
                            // quicklinkgroup is assigned together with quicklinkparent, so it is
                            // set whenever this test passes.
                            if (quicklinkparent != null)
                            {
                                RemoveQuicklinktypeforworkload(model, quicklinkparent, quicklinkgroup);
                            }
                        }
                        else
                        {
                            modelEntity = getGroupfromModelforWorkLoad(model, hidequicklinkGroup.id);
                        }
                    }
                    else
                    {
                        modelEntity = getGroupfromModel(model, hidequicklinkGroup.id);
                    }
                    if (modelEntity != null)
                    {
                        QuickLinkGroupType quicklinkGroup = modelEntity as QuickLinkGroupType;
                        if (quicklinkGroup != null)
                        { 
                            // As for links, the change's flag is copied directly, so false clears
                            // persHidden.
                            quicklinkGroup.persHidden = hidequicklinkGroup.hidden; 
                            // Logged under the same change-type value as a hidden link, with the
                            // group id in the message.
                            info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.HIDEQUICKLINK, changeTransaction.id), "The EntityModel for id = " + hidequicklinkGroup.id + " is set to hidden = " + hidequicklinkGroup.hidden);
                            return;
                        }
                    }
                }
                else if (changeTransaction.UsedAnchor.RemoveQuickLink != null && changeTransaction.UsedAnchor.RemoveQuickLink.Count > 0)
              {
                    FlexRemoveQuickLinkType removequicklink = changeTransaction.UsedAnchor.RemoveQuickLink[0];
                    // Looks up the target through ModelHelper by component key and the change's
                    // target id.
                    modelEntity = ModelHelper.GetModelEntity(key, removequicklink.targetCompId);
                }
                else if (changeTransaction.UsedAnchor.RemoveQuickLinkGroup != null && changeTransaction.UsedAnchor.RemoveQuickLinkGroup.Count > 0)
              {
                    FlexRemoveQuickLinkGroupType removequicklinkGroup = changeTransaction.UsedAnchor.RemoveQuickLinkGroup[0];
                    modelEntity = ModelHelper.GetModelEntity(key, removequicklinkGroup.id);
                }
            }
        }



        /// <summary>
        /// Appends the change's link to the group resolved by key and id, then merges the change's
        /// out-ports, event handlers, navigation entries and data structures into the component.
        /// The explicit cast throws InvalidCastException if the id resolves to something other than
        /// a QuickLinkGroupType. A null entity or a null link skips every step. The change's item
        /// lists must be non-null, because foreach over null throws NullReferenceException.
        /// </summary>
        private void AddQuickLinkToDefinition(UXComponent model, FlexAddQuickLinkType changeType,ComponentKey key)
      {
            ModelEntity modelEntity = ModelHelper.GetModelEntity(key, changeType.id);
            QuickLinkGroupType quickLinkgroup = (QuickLinkGroupType)modelEntity;
            LinkType quickLinktype = new LinkType();
            quickLinktype = changeType.AddQuickLinkItem.QuickLinkItem;
            if (quickLinkgroup != null && quickLinktype != null)
            {
                quickLinkgroup.Link.Add(quickLinktype);
                modelEntity = quickLinkgroup;
                List<UXOutPortType> outPortItemList = changeType.AddOutportItem;
                foreach (UXOutPortType item in outPortItemList)
              {
                    OutPortsType modeloutPortData = model.Interface.OutPorts;
                    // A null item is skipped alone; a component without an OutPorts section skips
                    // every item.
                    if (item != null && modeloutPortData != null)
              { 
                        modeloutPortData.OutPort.Add(item); 
                    }
                }

                List<UXEventHandlerType> eventHanlderItemList = changeType.AddEventHandlerItem;
                foreach (UXEventHandlerType item in eventHanlderItemList)
              {
                    UXEventHandlerType eventHandlerType = item;
                    EventHandlersType modelEventHandlerType = model.Implementation.EventHandlers;
                    // Same rule as out-ports: null handlers are skipped, and a component without
                    // an EventHandlers section takes none.
                    if (eventHandlerType != null && modelEventHandlerType != null)
              { 
                        modelEventHandlerType.EventHandler.Add(eventHandlerType); 
                    }
                }


                List<OnNavigateType> naviItemList = changeType.AddNavigationItem;
                foreach (OnNavigateType item in naviItemList)
              {
                    OnNavigateType naviType = item;
                    List<OnNavigateType> modelNaviItemList = model.Navigation.OnNavigate;
                    // Navigation entries are added only when the component's OnNavigate list
                    // exists.
                    if (naviType != null && modelNaviItemList != null)
              { 
                        modelNaviItemList.Add(naviType); 
                    }
                }


                List<UXDataStructureType> dataItemList = changeType.AddDataField.Structure;
                List<UXBaseDataElementType> modeldataEle = model.Implementation.DataModel.Items;
                // Data structures go only into the first top-level structure named
                // QuickLinkStructure, where the break stops the search. If no structure has that
                // name, the fields are dropped without error.
                foreach (UXBaseDataElementType item in modeldataEle)
               {
                    if (item is UXDataStructureType)
                    {
                        UXDataStructureType modelStructure = (UXDataStructureType)item;
                        if (modelStructure.name.Equals("QuickLinkStructure"))
                        {
                            foreach (UXDataStructureType value in dataItemList)
                           {
                                modelStructure.Items.Add(value);
                            }
                            break;
                        }
                    }
                }
            }
           
        }

        /// <summary>
        /// Appends the change's group to the given pane, then merges out-ports, event handlers,
        /// navigation entries and data structures by the same rules as AddQuickLinkToDefinition. A
        /// null pane returns before any change, which is how a failed lookup or placement in
        /// ApplyChangeTransaction leaves the model untouched.
        /// </summary>
        private void AddQuickLinkGroupToDefinition(UXComponent model, FlexAddQuickLinkGroupType changeType,string componentName,QuickLinkType quickLinktype)
        {
            if (quickLinktype == null)
            {
                return;
            }
            QuickLinkGroupType quickLinkGroup = changeType.AddQuickLinkGroupItem.QuickLinkGroupItem;
            quickLinktype.QuickLinkGroup.Add(quickLinkGroup);
            // The pane header takes the change's wocname and wocid, so getQuickLinkTypeToAdd can
            // find this pane again by either value on a later change.
            if (componentName.Equals("/SAP_BYD_UI_CCWOC/CC/Work/WorkloadOverview_EC.EC.uicomponent"))
                {
                quickLinktype.Header.fallbackValue = changeType.wocname;
                quickLinktype.Header.id = changeType.wocid;
            }
            List<UXOutPortType> outPortItemList = changeType.AddOutportItem;
            // The component's target collection is read once before each loop here, instead of
            // once per item.
            OutPortsType modeloutPortData = model.Interface.OutPorts;

            foreach (UXOutPortType item in outPortItemList)
           {
                if (item != null && modeloutPortData != null)
                {
                    modeloutPortData.OutPort.Add(item);
                }
            }

            List<UXEventHandlerType> eventHanlderItemList = changeType.AddEventHandlerItem;
            EventHandlersType modelEventHandlerType = model.Implementation.EventHandlers;
            foreach (UXEventHandlerType item in eventHanlderItemList)
           {
                UXEventHandlerType eventHandlerType = item;

                if (eventHandlerType != null && modelEventHandlerType != null)
                {
                    modelEventHandlerType.EventHandler.Add(eventHandlerType);
                }
            }

            List<OnNavigateType> naviItemList = changeType.AddNavigationItem;
            List<OnNavigateType> modelNaviItemList = model.Navigation.OnNavigate;
            foreach (OnNavigateType item in naviItemList)
           {
                OnNavigateType naviType = item;

                if (naviType != null && modelNaviItemList != null)
                {
                    modelNaviItemList.Add(naviType);
                }
            }

            List<UXDataStructureType> dataItemList = changeType.AddDataField.Structure;
            List<UXBaseDataElementType> modeldataEle = model.Implementation.DataModel.Items;
            // Only the first structure named QuickLinkStructure receives the new fields; with no
            // such structure they are not added.
            foreach (UXBaseDataElementType item in modeldataEle)
           {
                if (item is UXDataStructureType)
                {
                    UXDataStructureType modelStructure = (UXDataStructureType)item;
                    if (modelStructure.name.Equals("QuickLinkStructure"))
                    {
                        foreach (UXDataStructureType value in dataItemList)
                       {
                            modelStructure.Items.Add(value);
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Depth-first search in document order: views, then their pane containers, then each
        /// container's items. A member collection is searched one level down, through its members'
        /// items, before the container's next item. Returns the first QuickLinkType found, or null.
        /// Example: if the first container holds a member collection whose second member has a
        /// pane, and a later container holds a pane at top level, the nested pane is returned.
        /// </summary>
        private QuickLinkType GetQuickLinkType(UXComponent model)
        {
            List<ViewType> viewtypeList = model.UXView.ViewContainerRegion.View;
            foreach (ViewType viewType in viewtypeList)
           {
                List<PaneContainerType> panecontainerTypeList = viewType.PaneContainer;
                foreach (PaneContainerType paneContainerType in panecontainerTypeList)
               {
                    var entities = paneContainerType.Items;
                    for (int i = 0, count = entities.Count; i < count; i++) {
                        var modelEntity = entities[i];
                        if (modelEntity is QuickLinkType)
               {
                            return (QuickLinkType)modelEntity;
                        }
                        else if (modelEntity is PaneContainerMemberCollectionType)
               {
                            PaneContainerMemberCollectionType panecontainerCollectionType = (PaneContainerMemberCollectionType)modelEntity;
                            List<PaneContainerMemberType> panecontainerMemberTypeList = panecontainerCollectionType.Member;
                            foreach (PaneContainerMemberType paneContainerMemberType in panecontainerMemberTypeList)
                    {
                                var members = paneContainerMemberType.Items;
                                for (int j = 0, count2 = members.Count; j < count2; j++) {
                                    var memberEntity = members[j];
                                    if (memberEntity is QuickLinkType) {
                                        return (QuickLinkType)memberEntity;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Searches only the first pane from GetQuickLinkType, group by group. Returns the first
        /// link whose id equals linkid, or null when there is no pane or no match.
        /// </summary>
        private LinkType getLinkfromModel(UXComponent model, String linkid)
      {
            QuickLinkType quicklinktype = GetQuickLinkType(model);
            if (quicklinktype != null)
            {
                foreach (QuickLinkGroupType quickLinkGroupType in quicklinktype.QuickLinkGroup)
                {
                    List<LinkType> linkTypeList = quickLinkGroupType.Link;
                    foreach (LinkType linkType in linkTypeList)
                    {
                        if (linkType.id.Equals(linkid))
              {
                            return linkType;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Checks only the groups of the first pane; returns the first group with a matching id, or
        /// null.
        /// </summary>
        private QuickLinkGroupType getGroupfromModel(UXComponent model, String groupid)
        {
            QuickLinkType quicklinktype = GetQuickLinkType(model);
            if (quicklinktype != null)
            {
                foreach (QuickLinkGroupType quickLinkGroupType in quicklinktype.QuickLinkGroup)
                {
                    if (quickLinkGroupType.id.Equals(groupid))
              {
                        return quickLinkGroupType;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Uses the same traversal as GetQuickLinkType, but collects every pane in that order
        /// instead of stopping at the first. Returns an empty list, never null, when the model has
        /// none.
        /// </summary>
        private List<QuickLinkType> GetQuickLinkTypeforWorkload(UXComponent model)
      {
            List<QuickLinkType> quickLinkTypeList = new List<QuickLinkType>();
            List<ViewType> viewtypeList = model.UXView.ViewContainerRegion.View;
            foreach (ViewType viewType in viewtypeList)
            {
                List<PaneContainerType> panecontainerTypeList = viewType.PaneContainer;
                foreach (PaneContainerType paneContainerType in panecontainerTypeList)
                {
                    var entities = paneContainerType.Items;
                    for (int i = 0, count = entities.Count; i < count; i++)
                  {
                        var modelEntity = entities[i];
                        if (modelEntity is QuickLinkType)
                        {
                            quickLinkTypeList.Add((QuickLinkType)modelEntity);
                        }
                        else if (modelEntity is PaneContainerMemberCollectionType)
                {
                            PaneContainerMemberCollectionType panecontainerCollectionType = (PaneContainerMemberCollectionType)modelEntity;
                            List<PaneContainerMemberType> panecontainerMemberTypeList = panecontainerCollectionType.Member;
                            foreach (PaneContainerMemberType paneContainerMemberType in panecontainerMemberTypeList)
                  {
                                var members = paneContainerMemberType.Items;
                                for (int j = 0, count2 = members.Count; j < count2; j++) {
                                    var memberEntity = members[j];
                                    if (memberEntity is QuickLinkType) {
                                        quickLinkTypeList.Add((QuickLinkType)memberEntity);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return quickLinkTypeList;
        }

        /// <summary>
        /// Like getLinkfromModel, but across all panes in traversal order; the first link with a
        /// matching id wins.
        /// </summary>
        private LinkType getLinkfromModelforWorkLoad(UXComponent model, String linkid)
        {
            List<QuickLinkType> quicklinktypelist = GetQuickLinkTypeforWorkload(model);
            if (quicklinktypelist != null)
            {
                foreach (QuickLinkType quicklinktype in quicklinktypelist)
                {
                    foreach (QuickLinkGroupType quickLinkGroupType in quicklinktype.QuickLinkGroup)
                    {
                        List<LinkType> linkTypeList = quickLinkGroupType.Link;
                        foreach (LinkType linkType in linkTypeList)
                        {
                            if (linkType.id.Equals(linkid))
              {
                                return linkType;
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Like getGroupfromModel, but across all panes; the first group with a matching id, in
        /// traversal order, is returned.
        /// </summary>
        private QuickLinkGroupType getGroupfromModelforWorkLoad(UXComponent model, String groupid)
        {
            List<QuickLinkType> quicklinktypelist = GetQuickLinkTypeforWorkload(model);
            if (quicklinktypelist != null)
            {
                foreach (QuickLinkType quicklinktype in quicklinktypelist)
                {
                    foreach (QuickLinkGroupType quickLinkGroupType in quicklinktype.QuickLinkGroup)
                    {
                        if (quickLinkGroupType.id.Equals(groupid))
              {
                            return quickLinkGroupType;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Finds or creates the pane a new group goes into for the hard-coded component. The first
        /// pane whose header matches is returned. With no match, a new pane with an empty group
        /// list and header is placed by AddQuicklinkTypeforworkload, and the model is scanned again
        /// to confirm it was attached. Returns null when the change or its wocid is missing, or
        /// when placement failed.
        /// </summary>
        private QuickLinkType getQuickLinkTypeToAdd(UXComponent model,FlexAddQuickLinkGroupType changeType)
        {
            int index = 1;
            List<QuickLinkType> tempquicklinktypelist = new List<QuickLinkType>();
            QuickLinkType existingquicklinktype = null;
            QuickLinkType parentwoc = null;
            List<QuickLinkType> quicklinktypelist = GetQuickLinkTypeforWorkload(model);

            if (changeType == null)
            {
                return null;
            }
            if (String.IsNullOrEmpty(changeType.wocid))
            {
                return null;
            }
            if (quicklinktypelist != null)
            {
                foreach (QuickLinkType quicklink in quicklinktypelist)
                {
                    // A pane matches on either value. Example: with wocid "W2" and wocname "Team",
                    // a pane whose header id is "W2" matches whatever its fallbackValue is, and so
                    // does a pane whose fallbackValue is "Team" and whose id is "X".
                    if ((quicklink.Header.fallbackValue != null && quicklink.Header.fallbackValue.Equals(changeType.wocname)) || quicklink.Header.id.Equals(changeType.wocid))
                    {
                        existingquicklinktype = null;
                        parentwoc = quicklink;
                        break;
                    }
                }
            }
            if (parentwoc != null)
            {
                existingquicklinktype = parentwoc;
            }
            else
            {
                if (existingquicklinktype == null)
                {
                    existingquicklinktype = new QuickLinkType();
                    existingquicklinktype.QuickLinkGroup = new List<QuickLinkGroupType>();
                    existingquicklinktype.Header = new PaneHeaderType();
                    tempquicklinktypelist.Add(existingquicklinktype);
                }
                // The new pane's header is still empty here; AddQuickLinkGroupToDefinition fills
                // in fallbackValue and id afterwards.
                AddQuicklinkTypeforworkload(existingquicklinktype, model, index);
                // Contains compares with Equals against a fresh scan. If no empty container or
                // placeholder pane was found, the new pane is not in the model, and returning null
                // makes the caller skip the add.
                if (!GetQuickLinkTypeforWorkload(model).Contains(existingquicklinktype))
                {
                    return null;
                }
            }
            

            return existingquicklinktype;
        }
        /// <summary>
        /// Removes a group from the given pane for the hard-coded component, and how depends on
        /// where the pane sits. A pane directly in a container's items is removed whole, with all
        /// its groups. A pane inside a member collection stays in place, but its header
        /// fallbackValue is cleared and the group is removed. Once such a pane has no groups left,
        /// it meets the placeholder test in AddQuicklinkTypeforworkload and can be replaced by a
        /// new pane. Each removal is followed by return, so the list being looped over is not read
        /// after it changes.
        /// </summary>
        private void RemoveQuicklinktypeforworkload(UXComponent model, QuickLinkType quicklinktype,QuickLinkGroupType groupdel)
        {
            List<QuickLinkType> tempquicklinktypelist = new List<QuickLinkType>();
            List<ViewType> viewtypeList = model.UXView.ViewContainerRegion.View;
            foreach (ViewType viewType in viewtypeList)
            {
                List<PaneContainerType> panecontainerTypeList = viewType.PaneContainer;
                foreach (PaneContainerType paneContainerType in panecontainerTypeList)
                {
                    var entities = paneContainerType.Items;
                    for (int i = 0, count = entities.Count; i < count; i++)
                  {
                        var modelEntity = entities[i];
                        // Matched with Equals against the pane found by the caller, so the first
                        // equal pane in traversal order is the one affected.
                        if (modelEntity is QuickLinkType && modelEntity.Equals(quicklinktype))
                        {
                            paneContainerType.Items.Remove(modelEntity);
                            return;
                        }
                        else if (modelEntity is PaneContainerMemberCollectionType)
                {
                            PaneContainerMemberCollectionType panecontainerCollectionType = (PaneContainerMemberCollectionType)modelEntity;
                            List<PaneContainerMemberType> panecontainerMemberTypeList = panecontainerCollectionType.Member;
                            foreach (PaneContainerMemberType paneContainerMemberType in panecontainerMemberTypeList)
                  {
                                var members = paneContainerMemberType.Items;
                                for (int j = 0, count2 = members.Count; j < count2; j++) {
                                    var memberEntity = members[j];
                                    if (memberEntity is QuickLinkType && memberEntity.Equals(quicklinktype))
                        {
                                        ((QuickLinkType)memberEntity).Header.fallbackValue = ""; 
                                        ((QuickLinkType)memberEntity).QuickLinkGroup.Remove(groupdel);
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            
        }
        /// <summary>
        /// Attaches a new pane for the hard-coded component, visiting containers in traversal
        /// order. The first empty container receives the pane directly. Otherwise the container's
        /// member collections are searched for a placeholder pane: one with zero groups and a null
        /// or empty header fallbackValue. The placeholder is removed and the new pane is appended
        /// to that member's items, so it ends up last in that member rather than at the
        /// placeholder's position.
        /// </summary>
        private void AddQuicklinkTypeforworkload(QuickLinkType quicklinktype, UXComponent model,int index)
        {
            List<QuickLinkType> tempquicklinktypelist = new List<QuickLinkType>(); 
            List<ViewType> viewtypeList = model.UXView.ViewContainerRegion.View;
            foreach (ViewType viewType in viewtypeList)
            {
                List<PaneContainerType> panecontainerTypeList = viewType.PaneContainer;
                foreach (PaneContainerType paneContainerType in panecontainerTypeList)
                {
                    var entities = paneContainerType.Items;
                    if (paneContainerType.Items.Count == 0)
                  {
                        paneContainerType.Items.Add(quicklinktype);
                        return;
                    }
                    // Later containers are reached only when earlier ones are non-empty and hold
                    // no placeholder. If no container is empty and no placeholder exists, the new
                    // pane is attached nowhere, and the caller then returns no pane.
                    for (int i = 0, count = entities.Count; i < count; i++)
                  {
                        var modelEntity = entities[i];
                        if (modelEntity is PaneContainerMemberCollectionType)
                  {
                            PaneContainerMemberCollectionType panecontainerCollectionType = (PaneContainerMemberCollectionType)modelEntity;
                            List<PaneContainerMemberType> panecontainerMemberTypeList = panecontainerCollectionType.Member;
                            foreach (PaneContainerMemberType paneContainerMemberType in panecontainerMemberTypeList)
                  {
                                var members = paneContainerMemberType.Items;
                                for (int j = 0, count2 = members.Count; j < count2; j++) {
                                    var memberEntity = members[j];
                                    // Example: a nested pane emptied by
                                    // RemoveQuicklinktypeforworkload has zero groups and
                                    // fallbackValue "", so it qualifies; a pane that still holds
                                    // one group, or that still has a header name, does not.
                                    if (memberEntity != null && memberEntity is QuickLinkType && ((QuickLinkType)memberEntity).QuickLinkGroup.Count==0 && String.IsNullOrEmpty(((QuickLinkType)memberEntity).Header.fallbackValue)) 
                            {
                                        paneContainerMemberType.Items.Remove(memberEntity);
                                        paneContainerMemberType.Items.Add(quicklinktype);
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            
        }
        /// <summary>
        /// Returns a newly constructed QuickLinkType; getQuickLinkTypeToAdd builds its own instance
        /// directly and also assigns the group list and header.
        /// </summary>
        private QuickLinkType createQuickLinkType()
     {
            return new QuickLinkType();
        }
    }
    }
