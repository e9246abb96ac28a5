/*
 * Reverts a mashup that was added to a UI component model, driven by the first RevertMashup
 * element of a change transaction's UsedAnchor. ApplyChangeTransaction first removes the embedded
 * component whose embedName matches, then reads an element ID and a container ID from that
 * component's parameters. It then removes the linked OnNavigate entries and event handler where
 * the revert type calls for it. Finally it removes the type-specific UI piece: a toolbar menu item
 * or button group, a section group item, a pane container or a view switch. When a pane leaves a
 * multi-column layout, later mashup panes are moved back one slot at a time, in row-major order,
 * to close the gap. Every step records a success or error message in the shared info dictionary,
 * keyed by a MergerLogInfo built from the transaction's type and id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.CTMerger
{
    /// <summary>
    /// Global Class for RevertMashup MarkerChangeTransaction.
    /// </summary>
    public class RevertMashupMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// Single shared instance returned by GetInstance; the class keeps no per-call state in
        /// fields, so every call works only on its arguments.
        /// </summary>
        private static IChangeTransactionMerger instance = new RevertMashupMerger();

        /// <summary>
        /// Hands out the shared instance rather than creating a new merger per change transaction.
        /// </summary>
        public static IChangeTransactionMerger GetInstance()
        {
            return RevertMashupMerger.instance;
        }

        #region IChangeTransactionMerger Members

        /// <summary>
        /// Appy the ChangeTransaction to the View Model.
        /// </summary>
        /// <param name="model">The View Model.</param>
        /// <param name="changeTransaction">The ChangeTransaction.</param>
        /// <param name="language">The Language.</param>
        /// <param name="info">Log information.</param>
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            // Nothing is logged on this path because info itself may be the missing argument; the
            // later "info != null" checks in this method can therefore never be false.
            if (model == null || changeTransaction == null || info == null)
            {
                return;
            }
            FlexChangeEnumType changeType = changeTransaction.type;
            string changeTransactionID = changeTransaction.id;

            //We need the UsedAnchor to get the value of embedName 
            FlexLeadingAnchorType UsedAnchor = changeTransaction.UsedAnchor;
            // The anchor is the only source of the RevertMashup data, so without it the
            // transaction is abandoned after one error entry.
            if (UsedAnchor == null)
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "UsedAnchor in ChangeTransaction is null.");
                return;
            }
            // Only the first RevertMashup entry is used; any further entries in the list are
            // ignored.
            if ((UsedAnchor.RevertMashup == null) || (UsedAnchor.RevertMashup.Count == 0) || (UsedAnchor.RevertMashup[0] == null))
            {
                if (info != null)
                {
                    info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "There is no RevertMashup element in the UsedAnchor.");
                }
                return;
            }
            FlexRevertMashupType revertMashup = UsedAnchor.RevertMashup[0];
            string embedName = revertMashup.embedName;
            // embedName is the key for every later lookup (embedded component, OnNavigate, event
            // handler, menu item, pane, view), so an empty value stops the whole revert.
            if (string.IsNullOrEmpty(embedName))
            {
                if (info != null)
                {
                    info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "For RevertMashup embedName shouldn't be null or empty.");
                }
                return;
            }

            //Delete the EmbeddedComponent
            EmbeddedComponentType toDeleteEmbeddedComponent;
            string targetComponentId;
            // The helper returns true to mean "stop": no embedded component matched embedName, so
            // no other part of the model is touched. On false, the component has already been
            // removed and targetComponentId holds its target ID for the OnNavigate cleanup.
            if (RevertEmbeddedComponent(model, info, embedName, changeType, changeTransactionID, out toDeleteEmbeddedComponent, out targetComponentId))
            {
                return;
            }

            //From the EmbeddedComponent get the ElementID and containerID
            string elementID = string.Empty;
            string containerID = string.Empty;
            // Both IDs stay empty when the component lacks the matching parameters; the
            // list-toolbar, section-group and pane branches then log "Container id missing." and
            // stop.
            GetElementIdAndContainerIDFromEmbeddedComponent(toDeleteEmbeddedComponent, out elementID, out containerID);

            //Get the mashup type and the view type
            FlexRevertMashupEnumType mashupType = revertMashup.type;
            UXViewType uxView = model.UXView;
            // The flag is true only for PANE, so OnNavigate entries are removed for every other
            // type, BUTTONGENERIC included.
            bool toolbarButtonNotMashPane = mashupType.Equals(FlexRevertMashupEnumType.PANE);

            //Delete the entries in the OnNavigate section
            if (!toolbarButtonNotMashPane)
            {
                RevertOnNavigate(model, info, changeTransactionID, changeType, targetComponentId, embedName);
            }


            //Delete the entries in the event handler section
            bool removeEventHandler = mashupType.Equals(FlexRevertMashupEnumType.MashupButtonFromFunctionBar) || mashupType.Equals(FlexRevertMashupEnumType.MashupButtonFromListToolBar) || mashupType.Equals(FlexRevertMashupEnumType.MashupLinkFromSectionGroup);
            // Only the three button/link types own an event handler named after the mashup; panes,
            // generic buttons and view switches skip this step.
            if (removeEventHandler)
            {
                RevertEventHandler(model, info, changeTransactionID, changeType, embedName);
            }

            // The lambda captures embedName so the function-bar and list-toolbar helpers can pass
            // just the toolbar they resolved.
            Func<ToolbarType, bool> deleteMashupButton = (toolbar) =>
            {
                return FuncDeleteMashupButton(embedName, toolbar);
            };
            // The boolean results of the helpers called below are not used here; their outcome is
            // visible only through the entries they add to info.
            switch (mashupType)
            {
                case FlexRevertMashupEnumType.MashupButtonFromFunctionBar:
                    //remove from function bar
                    RevertMashupButtonFromFunctionBar(info, changeTransactionID, changeType, deleteMashupButton, uxView);

                    break;
                case FlexRevertMashupEnumType.MashupButtonFromListToolBar:
                    //remove from list toolbar
                    RevertMashupButtonListToolBar(key, info, deleteMashupButton, containerID, changeType, changeTransactionID);
                    break;
                case FlexRevertMashupEnumType.MashupLinkFromSectionGroup:
                    RevertMashupLinkFromSectionGroup(key, info, elementID, changeType, containerID, changeTransactionID);
                    break;

                // PANE and BUTTONGENERIC share pane removal; both locate the pane through
                // elementID, containerID and embedName.
                case FlexRevertMashupEnumType.PANE:
                case FlexRevertMashupEnumType.BUTTONGENERIC:
                    //remove Pane
                    RevertMashupPane(key, info, elementID, changeTransactionID, changeType, containerID, embedName);
                    break;

                case FlexRevertMashupEnumType.MashupViewSwitch:
                    RevertMashupViewSwitch(model, info, changeType, changeTransactionID, embedName);
                    break;
                // Any other enum value logs an error, but the embedded component, OnNavigate
                // entries and event handler removed above stay removed.
                default:
                    if (info != null)
                    {
                        info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "For RevertMashup type not valid.");
                    }
                    break;
            }
        }

        /// <summary>
        /// Scans every parameter, so if a name occurs more than once the last occurrence wins;
        /// names other than the two handled here are skipped.
        /// </summary>
        private static void GetElementIdAndContainerIDFromEmbeddedComponent(EmbeddedComponentType toDeleteEmbeddedComponent, out string elementID, out string containerID)
        {
            elementID = string.Empty;
            containerID = string.Empty;
            foreach (UXParameterType para in toDeleteEmbeddedComponent.Parameter)
            {
                switch (para.name)
                {
                    case "ElementID":
                        elementID = para.constant;
                        break;
                    // The container ID is encoded in this key's value with a two-character prefix
                    // that selects its format.
                    case "MashupAppearanceKey":
                        string paraValue = para.constant;
                        // For these three prefixes the rest of the value is the container ID, e.g.
                        // "S-ABC" gives "ABC".
                        if (paraValue.StartsWith("S-") || paraValue.StartsWith("T-") || paraValue.StartsWith("V-"))
                        {
                            containerID = paraValue.Substring(2);
                        }
                        else if (paraValue.StartsWith("P-"))
                        {
                            // For a "P-" key the container is the part after ";ViewTypeID-", e.g.
                            // "P-Pane1;ViewTypeID-Grid7" gives "Grid7". Because ".+" is greedy,
                            // the last ";ViewTypeID-" splits the value. A value with nothing after
                            // it gives an empty ID, and a value that doesn't match leaves the ID
                            // empty.
                            var regex = new Regex("P-(?<PaneContainerID>.+);ViewTypeID-(?<ParentID>.*)");
                            var match = regex.Match(paraValue);
                            if (match.Success)
                            {
                                containerID = match.Groups["ParentID"].ToString();
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Removes the first embedded component whose embedName equals the given name (ordinal,
        /// case-sensitive), passes it out together with its targetComponentID, and logs success. It
        /// returns true, meaning the caller should stop, when the list is null, empty or has no
        /// match.
        /// </summary>
        private static bool RevertEmbeddedComponent(UXComponent model, Dictionary<MergerLogInfo, string> info, string embedName, FlexChangeEnumType changeType, string changeTransactionID, out EmbeddedComponentType toDeleteEmbeddedComponent, out string targetComponentId)
        {
            List<EmbeddedComponentType> embeddedComponents = model.EmbeddedComponents == null ? null : model.EmbeddedComponents.EmbeddedComponent;
            toDeleteEmbeddedComponent = null;
            targetComponentId = string.Empty;
            if (embeddedComponents != null && embeddedComponents.Count > 0)
            {
                foreach (EmbeddedComponentType embeddedComponent in embeddedComponents)
                {
                    if (embedName.Equals(embeddedComponent.embedName))
                    {
                        toDeleteEmbeddedComponent = embeddedComponent;
                        break;
                    }
                }
            }
            if (null != toDeleteEmbeddedComponent)
            {
                // The loop above has already ended, so removing from the same list here does not
                // disturb an enumeration.
                embeddedComponents.Remove(toDeleteEmbeddedComponent);
                targetComponentId = toDeleteEmbeddedComponent.targetComponentID;
                info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), string.Format("EmbeddedComponent {0} is deleted.", embedName));
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "For RevertMashup, no EmbeddedComponent is deleted, return.");
                return true;
            }
            return false;
        }

        /// <summary>
        /// Removes navigation entries that lead into the embedded mashup (target equals embedName)
        /// or start from the component it embedded (source equals that component's
        /// targetComponentID).
        /// </summary>
        private static void RevertOnNavigate(UXComponent model, Dictionary<MergerLogInfo, string> info, string changeTransactionID, FlexChangeEnumType changeType, string targetComponentId, string embedName)
        {
            List<OnNavigateType> onNavigateCollection = model.Navigation == null ? null : model.Navigation.OnNavigate;
            if ((onNavigateCollection != null) && (onNavigateCollection.Count > 0))
            {
                List<OnNavigateType> needDeleteOnNavigates = new List<OnNavigateType>();
                foreach (OnNavigateType onNavigateItem in onNavigateCollection)
                {
                    // Either condition matches one entry, e.g. one entry whose target is embedName
                    // and one whose source is the removed component's target.
                    if (embedName.Equals(onNavigateItem.targetComponentID) || targetComponentId.Equals(onNavigateItem.sourceComponentID))
                    {
                        needDeleteOnNavigates.Add(onNavigateItem);
                        // At most two entries are removed; the scan stops at the second match, so
                        // any later matching entries remain.
                        if (needDeleteOnNavigates.Count == 2)
                        {
                            break;
                        }
                    }
                }
                // Matches are gathered first and removed afterwards because removing from
                // onNavigateCollection inside its own foreach would throw.
                foreach (OnNavigateType needDeleteOnNavigateItem in needDeleteOnNavigates)
                {
                    onNavigateCollection.Remove(needDeleteOnNavigateItem);
                }
                // Success is logged whenever the collection was non-empty, even if no entry
                // matched.
                info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "OnNavigate(s) deleted.");
            }
        }

        /// <summary>
        /// Removes the first event handler whose name equals embedName; model.Implementation must
        /// be non-null, since it is dereferenced before any check.
        /// </summary>
        private static void RevertEventHandler(UXComponent model, Dictionary<MergerLogInfo, string> info, string changeTransactionID, FlexChangeEnumType changeType, string embedName)
        {
            List<UXEventHandlerType> eventHandlers = model.Implementation.EventHandlers == null ? null : model.Implementation.EventHandlers.EventHandler;

            if (eventHandlers != null && eventHandlers.Count > 0)
            {
                // Only the first matching handler is removed; nothing is logged when none matches.
                UXEventHandlerType toDelHandler = eventHandlers.FirstOrDefault((eventHandler) => { return embedName.Equals(eventHandler.name); });
                if (toDelHandler != null)
                {
                    eventHandlers.Remove(toDelHandler);
                    info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "EventHandler deleted.");
                }
            }
        }

        /// <summary>
        /// delete the menu item and return true if the navigation belongs to the item group mashupWebServices and the navigation item count is one
        /// </summary>
        /// <param name="embedName"></param>
        /// <param name="toolbar"></param>
        /// <returns></returns>
        private static bool FuncDeleteMashupButton(string embedName, ToolbarType toolbar)
        {
            // Only the first button group named "btnGroupMashupWebServices" is examined, and only
            // the menu of that group's first button. Example: a menu of three items where one
            // item's onClick equals embedName loses that item and returns true. A menu of exactly
            // one item drops the whole group and returns true. A null toolbar, a missing group or
            // no matching item returns false.
            if (null != toolbar)
            {
                List<ButtonGroupType> buttonGroupCollection = toolbar.ButtonGroup;
                if (buttonGroupCollection != null && buttonGroupCollection.Count > 0)
                {
                    ButtonGroupType btnGroupMashupWebServices = null;

                    foreach (ButtonGroupType buttonGroup in buttonGroupCollection)
                    {
                        if ("btnGroupMashupWebServices".Equals(buttonGroup.name))
                        {
                            // Button[0] and its Menu are read without checks, so the group must
                            // contain at least one button that has a menu.
                            ButtonType mashupWebSerBtn = buttonGroup.Button[0];
                            List<NavigationItemType> navItemCollection = mashupWebSerBtn.Menu.NavigationItem;
                            // A menu of exactly one item means the whole group goes, even when
                            // that single item's onClick differs from embedName.
                            bool needDeleteBtnGroup = navItemCollection.Count == 1;
                            NavigationItemType needDeleteNavItem = null;
                            foreach (NavigationItemType navItem in navItemCollection)
                            {
                                if (embedName.Equals(navItem.onClick))
                                {
                                    needDeleteNavItem = navItem;
                                    break;
                                }
                            }
                            // Leaving the loop with the group recorded defers its removal until
                            // after the foreach, since removing from buttonGroupCollection while
                            // enumerating it would throw.
                            if (needDeleteBtnGroup)
                            {
                                btnGroupMashupWebServices = buttonGroup;
                                break;
                            }
                            else if (needDeleteNavItem != null)
                            {
                                navItemCollection.Remove(needDeleteNavItem);
                                return true;
                            }
                            else
                            {
                                //needDeleteBtnGroup == false && needDeleteNavItem == null
                                break;
                            }
                        }
                    }

                    // Reached with a group only from the single-item case; the no-match case
                    // leaves the loop with this still null and falls through to false.
                    if (btnGroupMashupWebServices != null)
                    {
                        buttonGroupCollection.Remove(btnGroupMashupWebServices);
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Removes two independent parts of a view switch: the contextual navigation item and the
        /// view in the view container, both matched by navigationItemId equal to embedName. The
        /// whole UXView path to each list must be non-null.
        /// </summary>
        private static void RevertMashupViewSwitch(UXComponent model, Dictionary<MergerLogInfo, string> info, FlexChangeEnumType changeType, string changeTransactionID, string embedName)
        {
            NavigationItemType navItem = model.UXView.ContextualNavigationRegion.Item.NavigationItem.FirstOrDefault((item) => { return embedName.Equals(item.navigationItemId); });
            if (navItem != null)
            {
                model.UXView.ContextualNavigationRegion.Item.NavigationItem.Remove(navItem);
                info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "navigation item deleted.");
            }

            // Runs even when no navigation item was found, so a view can be removed on its own.
            ViewType view = model.UXView.ViewContainerRegion.View.FirstOrDefault((view2) => { return view2.navigationItemId.Equals(embedName); });
            if (view != null)
            {
                model.UXView.ViewContainerRegion.View.Remove(view);
                info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "view deleted.");
            }
            // This error entry is added when either part was not found.
            if (navItem == null || view == null)
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "View switch not deleted.");
            }
        }

        /// <summary>
        /// Takes the function bar from the view's contextual navigation region; a missing region
        /// passes null, which the delete function reports as failure, so "not deleted" is logged.
        /// </summary>
        private static void RevertMashupButtonFromFunctionBar(Dictionary<MergerLogInfo, string> info, string changeTransactionID, FlexChangeEnumType changeType, Func<ToolbarType, bool> deleteMashupButton, UXViewType uxView)
        {
            ContextualNavigationRegionType tmpRegion = uxView.ContextualNavigationRegion;
            ToolbarType functionBar = tmpRegion == null ? null : tmpRegion.FunctionBar;
            if (deleteMashupButton.Invoke(functionBar))
            {
                info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "Mashup Button deleted.");
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "Mashup Button not deleted.");
            }
        }

        /// <summary>
        /// Resolves the list toolbar by containerID through ModelHelper. An entity that is not a
        /// ToolbarType becomes null and ends as "not deleted". It returns true only when
        /// containerID is empty.
        /// </summary>
        private static bool RevertMashupButtonListToolBar(ComponentKey key, Dictionary<MergerLogInfo, string> info, Func<ToolbarType, bool> deleteMashupButton, string containerID, FlexChangeEnumType changeType, string changeTransactionID)
        {
            if (string.IsNullOrEmpty(containerID))
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "Container id missing.");
                return true;
            }

            // The cast with "as" turns a missing or differently typed entity into null rather than
            // throwing.
            ToolbarType toolbar1 = ModelHelper.GetModelEntity(key, containerID) as ToolbarType;

            if (deleteMashupButton.Invoke(toolbar1))
            {
                info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "Mashup Button deleted.");
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "Mashup Button not deleted.");
            }
            return false;
        }

        /// <summary>
        /// Removes the section group item whose id equals elementID from the group found under
        /// containerID. It returns true on success and also when the container ID is missing, false
        /// when the group or item is not found.
        /// </summary>
        private static bool RevertMashupLinkFromSectionGroup(ComponentKey key, Dictionary<MergerLogInfo, string> info, string elementID, FlexChangeEnumType changeType, string containerID, string changeTransactionID)
        {
            if (string.IsNullOrEmpty(containerID))
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "Container id missing.");
                return true;
            }

            ModelEntity containerEntity = ModelHelper.GetModelEntity(key, containerID);


            SectionGroupType sectionGroupModel = containerEntity as SectionGroupType;
            // Gives up with the single error below when the entity is not a section group,
            // elementID is empty or the group has no items.
            if (null != sectionGroupModel && !string.IsNullOrEmpty(elementID) && sectionGroupModel.SectionGroupItem != null)
            {
                SectionGroupItemType statusHeader = null;
                foreach (SectionGroupItemType sectionGroupItem in sectionGroupModel.SectionGroupItem)
                {
                    if (elementID.Equals(sectionGroupItem.id))
                    {
                        statusHeader = sectionGroupItem;
                        // Only the first item with that id is removed.
                        break;
                    }
                }
                if (statusHeader != null)
                {
                    sectionGroupModel.SectionGroupItem.Remove(statusHeader);
                    info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "SectionGroupItem deleted.");
                    return true;
                }
            }
            info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "SectionGroupItem not deleted.");
            return false;
        }

        /// <summary>
        /// Deletes the mashup pane container from a grid layout or row repeater found under
        /// containerID and, in multi-column layouts, moves later mashup panes back to fill the
        /// freed cell. Any other entity type logs "PaneContainer not deleted.". The method returns
        /// true only on these early exits; the caller does not read the result.
        /// </summary>
        private bool RevertMashupPane(ComponentKey key, Dictionary<MergerLogInfo, string> info, string elementID, string changeTransactionID, FlexChangeEnumType changeType, string containerID, string embedName)
        {
            if (string.IsNullOrEmpty(containerID))
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "Container id missing.");
                return true;
            }
            PaneContainerType paneContainerModel = null;
            ModelEntity containerEntity = ModelHelper.GetModelEntity(key, containerID);
            GridLayoutType layoutType = containerEntity as GridLayoutType;
            List<PaneContainerType> deletablePaneContainers = new List<PaneContainerType>();
            RowRepeaterType repeaterType = null;
            // Records which of the two layout kinds was found so removal and repositioning use the
            // matching object.
            bool isDeletedFromGridLayout = true;
            if (null == layoutType)
            {
                repeaterType = containerEntity as RowRepeaterType;
                if (null == repeaterType)
                {
                    info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "PaneContainer not deleted.");
                    return true;
                }
                deletablePaneContainers = repeaterType.PaneContainer;
                isDeletedFromGridLayout = false;
            }
            else
            {
                deletablePaneContainers = layoutType.PaneContainer;
            }

            // First tries the element ID taken from the embedded component's ElementID parameter;
            // an empty ID matches no pane unless a pane's id is also empty.
            foreach (PaneContainerType paneContainer in deletablePaneContainers)
            {
                if (elementID.Equals(paneContainer.id))
                {
                    paneContainerModel = paneContainer;
                    break;
                }
            }

            // When no id matches, the pane is located instead by the embedName of its embedded
            // content.
            paneContainerModel = paneContainerModel ?? RelocateMashupPaneByEmbedName(embedName, deletablePaneContainers);
            if (null != paneContainerModel)
            {

                // The position is copied before removal because it describes the cell that the
                // following panes are shifted into.
                PaneContainerPosInfo tobeDeletedPaneContainerPosInfo = new PaneContainerPosInfo(paneContainerModel);
                if (isDeletedFromGridLayout)
                {
                    layoutType.PaneContainer.Remove(paneContainerModel);
                    // Single-column layouts need no shifting, so only layouts with more than one
                    // column are repositioned.
                    if (layoutType.columns > 1)
                    {
                        this.AdjustPaneContainerPosition(layoutType, tobeDeletedPaneContainerPosInfo);
                    }
                }
                else
                {
                    repeaterType.PaneContainer.Remove(paneContainerModel);
                    if (repeaterType.columns > 1)
                    {
                        this.AdjustPaneContainerPosition(repeaterType, tobeDeletedPaneContainerPosInfo);
                    }
                }
                info.Add(new MergerLogInfo(Severity.success, changeType, changeTransactionID), "PaneContainer deleted.");
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, changeType, changeTransactionID), "PaneContainer not deleted.");
            }
            return false;
        }

        /// <summary>
        /// Returns the first pane container whose first item is an embed-component pane with this
        /// embedName, or a member collection whose first member's first item is one. Only the first
        /// item at each level is inspected, so a mashup nested deeper or later in a list is not
        /// found.
        /// </summary>
        private PaneContainerType RelocateMashupPaneByEmbedName(string embedName, List<PaneContainerType> paneContainers)
        {
            foreach (PaneContainerType paneContainer in paneContainers)
            {
                if (paneContainer.Items != null && paneContainer.Items.Count > 0)
                {
                    ModelEntity panacontainerItem = paneContainer.Items[0];
                    if (panacontainerItem is EmbedComponentPaneType)
                    {
                        // Uses string equality (==), so a null embedName on the pane simply does
                        // not match.
                        if ((panacontainerItem as EmbedComponentPaneType).embedName == embedName)
                        {
                            return paneContainer;
                        }
                    }
                    else if (panacontainerItem is PaneContainerMemberCollectionType)
                    {
                        PaneContainerMemberCollectionType collectionPaneContainer = panacontainerItem as PaneContainerMemberCollectionType;
                        if (collectionPaneContainer.Member != null && collectionPaneContainer.Member.Count > 0)
                        {
                            PaneContainerMemberType memberType = collectionPaneContainer.Member[0];
                            if (memberType.Items != null && memberType.Items.Count > 0)
                            {
                                ModelEntity memberItem = memberType.Items[0];
                                if (memberItem is EmbedComponentPaneType && (memberItem as EmbedComponentPaneType).embedName == embedName)
                                {
                                    return paneContainer;
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Closes the gap left by a removed pane by moving each following mashup pane into the
        /// previous freed slot until none is left. Example: a 2-column grid with colSpan-0 mashup
        /// panes at (0,0), (0,1) and (1,0); deleting (0,0) moves (0,1) to (0,0), then (1,0) to
        /// (0,1).
        /// </summary>
        private void AdjustPaneContainerPosition(ModelEntity layout, PaneContainerPosInfo toBeDeletedPaneContainerPosInfo)
        {
            GridLayoutType gridLayoutType = layout as GridLayoutType;
            int layoutCols;
            RowRepeaterType repeaterType = null;
            if (null == gridLayoutType)
            {
                // Callers here pass only a GridLayoutType or RowRepeaterType, so one of the two is
                // set.
                repeaterType = layout as RowRepeaterType;
            }


            // Partitioned mode means empty cells were seen along the way; freed slots are then
            // taken from a queue in FIFO order instead of being the moved pane's own old cell.
            bool isPartitioned = false;

            if (gridLayoutType != null)
            {
                layoutCols = gridLayoutType.columns;
            }
            else
            {
                layoutCols = repeaterType.columns;
            }
            // The search uses the deleted pane's colSpan, so only mashup panes with exactly that
            // colSpan are candidates.
            PaneContainerType nextPaneContainer = this.FindNextMashupPaneContainer(layout, toBeDeletedPaneContainerPosInfo);
            List<PaneContainerPosInfo> partitionPaneContainerList = null;
            // A single-width pane left in column 0 with a following candidate: if the neighbouring
            // cell in column 1 of the same row is empty, that cell is queued as the next slot to
            // fill.
            if ((nextPaneContainer != null) && (toBeDeletedPaneContainerPosInfo.col == 0) && (toBeDeletedPaneContainerPosInfo.colSpan == 0))
            {
                PaneContainerPosInfo leftPaneContainerPosInfo = new PaneContainerPosInfo(toBeDeletedPaneContainerPosInfo);
                leftPaneContainerPosInfo.col = 1;
                if (this.IsGridCellEmpty(layout, leftPaneContainerPosInfo))
                {
                    isPartitioned = true;
                    partitionPaneContainerList = new List<PaneContainerPosInfo>();
                    partitionPaneContainerList.Add(leftPaneContainerPosInfo);
                }
            }
            else if ((toBeDeletedPaneContainerPosInfo.col == 0) && (toBeDeletedPaneContainerPosInfo.colSpan == layoutCols) && (nextPaneContainer == null))
            {
                // A full-width pane with no full-width successor: the search is retried for
                // single-width panes starting at column 0, and column 1 of that row is queued as a
                // slot to fill.
                toBeDeletedPaneContainerPosInfo.colSpan = 0;
                nextPaneContainer = this.FindNextMashupPaneContainer(layout, toBeDeletedPaneContainerPosInfo);
                isPartitioned = true;
                partitionPaneContainerList = new List<PaneContainerPosInfo>();
                PaneContainerPosInfo rightPaneContainerPosInfo = new PaneContainerPosInfo(toBeDeletedPaneContainerPosInfo);
                rightPaneContainerPosInfo.col = 1;
                partitionPaneContainerList.Add(rightPaneContainerPosInfo);
            }
            else if ((nextPaneContainer == null) && (toBeDeletedPaneContainerPosInfo.col == 0)
                && (toBeDeletedPaneContainerPosInfo.colSpan == 0))
            {
                // A single-width pane in column 0 with no single-width successor: if column 1
                // beside it is empty, the row counts as free across its full width and the search
                // is retried for full-width panes.
                PaneContainerPosInfo rightPaneContainerPosInfo = new PaneContainerPosInfo(toBeDeletedPaneContainerPosInfo);
                rightPaneContainerPosInfo.col = 1;
                if (this.IsGridCellEmpty(layout, rightPaneContainerPosInfo))
                {
                    toBeDeletedPaneContainerPosInfo.colSpan = layoutCols;
                    nextPaneContainer = this.FindNextMashupPaneContainer(layout, toBeDeletedPaneContainerPosInfo);
                }
            }



            // Each step moves one pane and searches again from the slot it left, so the loop ends
            // once no further candidate is found; partitioned mode, once set, stays on.
            while (nextPaneContainer != null)
            {
                isPartitioned = this.AdjustNextPaneContainer(layout, ref toBeDeletedPaneContainerPosInfo, layoutCols, isPartitioned, ref partitionPaneContainerList, ref nextPaneContainer);
            }
        }

        /// <summary>
        /// Performs one shift: moves nextPaneContainer into the freed slot, works out the slot that
        /// now becomes free, finds the following candidate, and returns whether partitioned mode is
        /// on.
        /// </summary>
        private bool AdjustNextPaneContainer(ModelEntity layout, ref PaneContainerPosInfo toBeDeletedPaneContainerPosInfo, int cols, bool isPartitioned, ref List<PaneContainerPosInfo> partitionPaneContainerList, ref PaneContainerType nextPaneContainer)
        {
            PaneContainerPosInfo nextPaneContainerPosInfo;
            // In partitioned mode the new free slot is the oldest queued empty cell, and the moved
            // pane's own old cell joins the end of the queue.
            if (isPartitioned)
            {
                nextPaneContainerPosInfo = partitionPaneContainerList[0];
                partitionPaneContainerList.RemoveAt(0);
                partitionPaneContainerList.Add(new PaneContainerPosInfo(nextPaneContainer));
            }
            else
            {
                nextPaneContainerPosInfo = new PaneContainerPosInfo(nextPaneContainer);
            }
            // The moved pane also takes the freed slot's colSpan, so a single-width pane placed
            // into a full-width slot becomes full-width.
            nextPaneContainer.row = toBeDeletedPaneContainerPosInfo.row;
            nextPaneContainer.column = toBeDeletedPaneContainerPosInfo.col;
            nextPaneContainer.colSpan = toBeDeletedPaneContainerPosInfo.colSpan;
            // The next candidate is searched from the newly freed slot, with that slot's colSpan.
            nextPaneContainer = this.FindNextMashupPaneContainer(layout, nextPaneContainerPosInfo);
            // These three cases mirror the setup in AdjustPaneContainerPosition, now applied to
            // the slot just freed.
            if ((nextPaneContainer != null) && (nextPaneContainerPosInfo.col == 0) && (nextPaneContainerPosInfo.colSpan == 0))
            {
                PaneContainerPosInfo rightPaneContainerPosInfo = new PaneContainerPosInfo(nextPaneContainerPosInfo);
                rightPaneContainerPosInfo.col = 1;
                if (this.IsGridCellEmpty(layout, rightPaneContainerPosInfo))
                {
                    isPartitioned = true;
                    if (partitionPaneContainerList == null)
                    {
                        partitionPaneContainerList = new List<PaneContainerPosInfo>();
                    }
                    partitionPaneContainerList.Add(rightPaneContainerPosInfo);
                }
            }
            else if ((nextPaneContainerPosInfo.col == 0) && (nextPaneContainerPosInfo.colSpan == cols) &&
                (nextPaneContainer == null))
            {
                // No full-width successor was found, so the row is reopened as single-width cells;
                // column 1 is queued and the search is retried with colSpan 0.
                nextPaneContainerPosInfo.colSpan = 0;
                nextPaneContainer = this.FindNextMashupPaneContainer(layout, nextPaneContainerPosInfo);
                isPartitioned = true;
                if (partitionPaneContainerList == null)
                {
                    partitionPaneContainerList = new List<PaneContainerPosInfo>();
                }
                PaneContainerPosInfo rightPaneContainerPosInfo = new PaneContainerPosInfo(nextPaneContainerPosInfo);
                rightPaneContainerPosInfo.col = 1;
                partitionPaneContainerList.Add(rightPaneContainerPosInfo);
            }
            else if ((nextPaneContainer == null) && (nextPaneContainerPosInfo.col == 0)
            && (nextPaneContainerPosInfo.colSpan == 0))
            {
                // In the example above, after (1,0) moves to (0,1), cell (1,1) is empty, so the
                // slot is widened to the full 2 columns. The full-width search then checks (2,0)
                // and finds nothing.
                PaneContainerPosInfo rightPaneContainerPosInfo = new PaneContainerPosInfo(nextPaneContainerPosInfo);
                rightPaneContainerPosInfo.col = 1;
                if (this.IsGridCellEmpty(layout, rightPaneContainerPosInfo))
                {
                    nextPaneContainerPosInfo.colSpan = cols;
                    nextPaneContainer = this.FindNextMashupPaneContainer(layout, nextPaneContainerPosInfo);
                }
            }
            // Passed back by ref so the next call moves a pane into the slot just vacated.
            toBeDeletedPaneContainerPosInfo = nextPaneContainerPosInfo;
            return isPartitioned;
        }

        /// <summary>
        /// Collects every matching mashup pane after posInfo, scanning in the same order as
        /// FindNextMashupPaneContainer, instead of returning only the first.
        /// </summary>
        private List<PaneContainerType> FindAllFollowingMashupPaneContainers(ModelEntity layout, PaneContainerPosInfo posInfo)
        {
            GridLayoutType gridLayoutType = layout as GridLayoutType;
            List<PaneContainerType> result = new List<PaneContainerType>();

            int layoutRows;
            int layoutCols;
            int row = posInfo.row;
            int col = posInfo.col;
            // A colSpan of 0 is treated as single width, so steps are one column; a wider span
            // steps by its width, e.g. 2 visits columns 0, 2, 4.
            int colMove = posInfo.colSpan > 0 ? posInfo.colSpan : 1;
            RowRepeaterType repeaterType = null;
            if (null == gridLayoutType)
            {
                repeaterType = layout as RowRepeaterType;
            }

            if (gridLayoutType != null)
            {
                layoutRows = gridLayoutType.rows;
                layoutCols = gridLayoutType.columns;

                PaneContainerPosInfo currentPosInfo = new PaneContainerPosInfo();
                currentPosInfo.colSpan = posInfo.colSpan;
                for (int j = row; j < layoutRows; ++j)
                {
                    // In a grid, the first row starts just past the given cell and later rows
                    // start at column 0.
                    int k = ((j == row) ? (col + colMove) : 0);
                    while (k < layoutCols)
                    {
                        currentPosInfo.row = j;
                        currentPosInfo.col = k;
                        PaneContainerType followingCell = this.FindPaneContainer(layout, currentPosInfo);
                        if (followingCell != null)
                        {
                            result.Add(followingCell);
                        }
                        k = k + colMove;
                    }
                }               
            }
            else
            {
                layoutRows = repeaterType.rows;
                layoutCols = repeaterType.columns;

                PaneContainerPosInfo currentPosInfo = new PaneContainerPosInfo();
                currentPosInfo.colSpan = posInfo.colSpan;
                for (int j = row; j < layoutRows; ++j)
                {
                    // In a row repeater every row starts at col + colMove, not 0; with 2 columns,
                    // col 0 and colMove 1, only column 1 of each row is visited.
                    int k = (col + colMove);
                    while (k < layoutCols)
                    {
                        currentPosInfo.row = j;
                        currentPosInfo.col = k;
                        PaneContainerType followingCell = this.FindPaneContainer(layout, currentPosInfo);
                        if (followingCell != null)
                        {
                            result.Add(followingCell);
                        }
                        k = k + colMove;
                    }
                }
            }            
            return result;
        }

        /// <summary>
        /// Returns the pane at exactly this row, column and colSpan, but only if it holds a mashup.
        /// Its first item must be a member collection whose first member's first item is an
        /// embed-component pane whose embedName contains "MashupPipeID". Panes of any other shape
        /// are never found, so they are never moved.
        /// </summary>
        private PaneContainerType FindPaneContainer(ModelEntity layout, PaneContainerPosInfo posInfo)
        {
            GridLayoutType gridLayoutType = layout as GridLayoutType;
            if (gridLayoutType != null)
            {
                foreach (PaneContainerType paneContainer in gridLayoutType.PaneContainer)
                {
                    // A pane with the right position but a different colSpan does not match, so
                    // single-width and full-width panes are searched separately.
                    if (paneContainer.row == posInfo.row && paneContainer.column == posInfo.col && paneContainer.colSpan == posInfo.colSpan &&
                        paneContainer.Items.Count > 0 && paneContainer.Items[0] is PaneContainerMemberCollectionType
                        && (paneContainer.Items[0] as PaneContainerMemberCollectionType).Member.Count > 0 && (paneContainer.Items[0] as PaneContainerMemberCollectionType).Member[0] != null
                        && (paneContainer.Items[0] as PaneContainerMemberCollectionType).Member[0].Items.Count > 0 && (paneContainer.Items[0] as PaneContainerMemberCollectionType).Member[0].Items[0] is EmbedComponentPaneType
                        && ((paneContainer.Items[0] as PaneContainerMemberCollectionType).Member[0].Items[0] as EmbedComponentPaneType).embedName.Contains("MashupPipeID"))
                    {
                        return paneContainer;
                    }
                }
                return null;
            }

            RowRepeaterType repeaterType = layout as RowRepeaterType;
            if (repeaterType != null)
            {
                foreach (PaneContainerType paneContainer in repeaterType.PaneContainer)
                {
                    if (paneContainer.row == posInfo.row && paneContainer.column == posInfo.col && paneContainer.colSpan == posInfo.colSpan &&
                        paneContainer.Items.Count > 0 && paneContainer.Items[0] is PaneContainerMemberCollectionType
                        && (paneContainer.Items[0] as PaneContainerMemberCollectionType).Member.Count > 0 && (paneContainer.Items[0] as PaneContainerMemberCollectionType).Member[0] != null
                        && (paneContainer.Items[0] as PaneContainerMemberCollectionType).Member[0].Items.Count > 0 && (paneContainer.Items[0] as PaneContainerMemberCollectionType).Member[0].Items[0] is EmbedComponentPaneType
                        && ((paneContainer.Items[0] as PaneContainerMemberCollectionType).Member[0].Items[0] as EmbedComponentPaneType).embedName.Contains("MashupPipeID"))
                    {
                        return paneContainer;
                    }
                }
                return null;
            }
            // A layout of any other type yields no pane.
            return null;
        }

        /// <summary>
        /// Returns the first mashup pane after posInfo in scan order (see the scan rules in
        /// FindAllFollowingMashupPaneContainers), or null when the layout has none left.
        /// </summary>
        private PaneContainerType FindNextMashupPaneContainer(ModelEntity layout, PaneContainerPosInfo posInfo)
        {
            GridLayoutType gridLayoutType = layout as GridLayoutType;
            int layoutRows; int layoutCols;
            int row = posInfo.row;
            int col = posInfo.col;
            // Example: a 2-column grid searched from (0,0) with colSpan 0 checks (0,1), then
            // (1,0), (1,1), and so on.
            int colMove = posInfo.colSpan > 0 ? posInfo.colSpan : 1;
            RowRepeaterType repeaterType = null;
            if (null == gridLayoutType)
            {
                repeaterType = layout as RowRepeaterType;
            }

            if (gridLayoutType != null)
            {
                layoutRows = gridLayoutType.rows;
                layoutCols = gridLayoutType.columns;

                PaneContainerPosInfo currentPosInfo = new PaneContainerPosInfo();
                currentPosInfo.colSpan = posInfo.colSpan;
                for (int j = row; j < layoutRows; ++j)
                {
                    int k = ((j == row) ? (col + colMove) : 0);
                    while (k < layoutCols)
                    {
                        currentPosInfo.row = j;
                        currentPosInfo.col = k;
                        PaneContainerType followingCell = this.FindPaneContainer(layout, currentPosInfo);
                        if (followingCell != null)
                        {
                            return followingCell;
                        }
                        k = k + colMove;
                    }
                }
            }
            else
            {
                layoutRows = repeaterType.rows;
                layoutCols = repeaterType.columns;

                PaneContainerPosInfo currentPosInfo = new PaneContainerPosInfo();
                currentPosInfo.colSpan = posInfo.colSpan;
                for (int j = row; j < layoutRows; ++j)
                {
                    // As in the collecting variant, a row repeater skips the columns before col +
                    // colMove in every row.
                    int k = (col + colMove);
                    while (k < layoutCols)
                    {
                        currentPosInfo.row = j;
                        currentPosInfo.col = k;
                        PaneContainerType followingCell = this.FindPaneContainer(layout, currentPosInfo);
                        if (followingCell != null)
                        {
                            return followingCell;
                        }
                        k = k + colMove;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Builds an occupancy map from all current pane containers and reports whether the given
        /// cell is covered by none of them. Any other layout type, or a layout with a null pane
        /// list, counts as not empty.
        /// </summary>
        private bool IsGridCellEmpty(ModelEntity layout, PaneContainerPosInfo posInfo)
        {
            GridLayoutType gridLayoutType = layout as GridLayoutType;
            RowRepeaterType repeaterType = null;
            if (null == gridLayoutType)
            {
                repeaterType = layout as RowRepeaterType;
            }

            if ((gridLayoutType != null) && (gridLayoutType.PaneContainer != null))
            {
                int layoutRows = gridLayoutType.rows;
                int layoutCols = gridLayoutType.columns;

                bool[,] blocked = new bool[layoutRows, layoutCols];

                foreach (PaneContainerType paneContainer in gridLayoutType.PaneContainer)
                {
                    // A span counts only when it is marked as specified or is greater than 1, and
                    // any value of 0 or less is treated as 1, so every pane covers at least its
                    // own cell.
                    int rowSpan = paneContainer.rowSpanSpecified || paneContainer.rowSpan > 1 ? paneContainer.rowSpan : 1;
                    rowSpan = (rowSpan <= 0) ? 1 : rowSpan;

                    int colSpan = paneContainer.colSpanSpecified || paneContainer.colSpan > 1 ? paneContainer.colSpan : 1;
                    colSpan = (colSpan <= 0) ? 1 : colSpan;

                    for (int i = 0; i < rowSpan; i++)
                    {
                        for (int j = 0; j < colSpan; j++)
                        {
                            // Example: a pane at row 1, column 0 with colSpan 2 marks cells (1,0)
                            // and (1,1).
                            blocked[paneContainer.row + i, paneContainer.column + j] = true;
                        }
                    }
                }
                // The removed pane is already gone from the list, so its old cell reads as empty.
                return !blocked[posInfo.row, posInfo.col];
            }

            if ((repeaterType != null) && (repeaterType.PaneContainer != null))
            {
                int layoutRows = repeaterType.rows;
                int layoutCols = repeaterType.columns;

                bool[,] blocked = new bool[layoutRows, layoutCols];

                foreach (PaneContainerType paneContainer in repeaterType.PaneContainer)
                {
                    int rowSpan = paneContainer.rowSpanSpecified || paneContainer.rowSpan > 1 ? paneContainer.rowSpan : 1;
                    rowSpan = (rowSpan <= 0) ? 1 : rowSpan;

                    int colSpan = paneContainer.colSpanSpecified || paneContainer.colSpan > 1 ? paneContainer.colSpan : 1;
                    colSpan = (colSpan <= 0) ? 1 : colSpan;

                    for (int i = 0; i < rowSpan; i++)
                    {
                        for (int j = 0; j < colSpan; j++)
                        {
                            blocked[paneContainer.row + i, paneContainer.column + j] = true;
                        }
                    }
                }
                return !blocked[posInfo.row, posInfo.col];
            }
            return false;
        }

        #endregion
    }
}
