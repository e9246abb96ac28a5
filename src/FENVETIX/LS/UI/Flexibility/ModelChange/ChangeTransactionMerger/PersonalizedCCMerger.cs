/*
 * Applies a personalization change transaction to a UX component model in place, editing its
 * embedded views, view switches and a process navigation list of common tasks.
 * ApplyChangeTransaction reads the transaction's used anchor and hands each kind of change to a
 * private helper: removed views first, then added views, then a view switch title, then adding,
 * removing and retitling a common task. Adding a common task links several model parts through
 * generated names: the list item's onClick names a new event handler, and that handler's fire-plug
 * outPlug names a new out port and a navigation entry. Common task titles are stored in the text
 * pool block flagged as the current language and are found through a text pool id. One shared
 * instance is handed out by GetInstance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    /// <summary>
    /// Holds no per-call state; every change is written directly into the model object passed in,
    /// so the caller sees the edits on that same object.
    /// </summary>
    public class PersonalizedCCMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// Built once when the class is initialized; since the class has no other fields, every
        /// caller of GetInstance shares this object without sharing any data between calls.
        /// </summary>
        static private IChangeTransactionMerger instance = new PersonalizedCCMerger();
        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Only changeTransaction and info are checked for null; info must be non-null but is not
        /// written by the code below. A change list is acted on only when the anchor is set and the
        /// list is non-empty, and null entries in a list are skipped.
        /// </summary>
        public void ApplyChangeTransaction
          (
              ComponentKey key,
              UXComponent model,
              ChangeTransaction changeTransaction,
              string language,
              ref Dictionary<MergerLogInfo, string> info
          )
        {
            //verify the pre conditions
            if (changeTransaction == null)
                throw new ArgumentNullException("changeTransaction");
            if (info == null)
                throw new ArgumentNullException("info");

            //if there is any change in the change transaction, look at it
            if (changeTransaction.UsedAnchor != null)
            {
                // Work on Center
                if (changeTransaction.UsedAnchor.RemoveWocView != null &&
                    changeTransaction.UsedAnchor.RemoveWocView.Count > 0)
                {
                    //how many wocViews are there in this change transaction
                    for (int i = 0; i < changeTransaction.UsedAnchor.RemoveWocView.Count; i++)
                    {
                        //look at a single flexible object
                        FlexRemoveWocViewType tempWocView = changeTransaction.UsedAnchor.RemoveWocView[i];
                        // Every remove entry is handled, in list order, before any add. A
                        // transaction that removes and then re-adds the same path therefore ends
                        // with a new embedded component and view switch under a new embed name.
                        if (tempWocView != null)
                        {
                            removeEmbedView(model, tempWocView.wocViewFullPath);
                        }
                    }
                }

                if (changeTransaction.UsedAnchor.AddWocView != null &&
                    changeTransaction.UsedAnchor.AddWocView.Count > 0)
                {
                    //how many wocViews are there in this change transaction
                    for (int i = 0; i < changeTransaction.UsedAnchor.AddWocView.Count; i++)
                    {
                        //look at a single flexible object
                        FlexAddWocViewType tempWocView = changeTransaction.UsedAnchor.AddWocView[i];
                        // Every add entry is handled; addEmbedView itself skips paths that are
                        // already embedded, compared without regard to case.
                        if (tempWocView != null)
                        {
                            addEmbedView(model, tempWocView.wocViewFullPath, tempWocView.viewTitle);
                        }
                    }
                }

                if (changeTransaction.UsedAnchor.ChangeViewSwitchTitle != null &&
                    changeTransaction.UsedAnchor.ChangeViewSwitchTitle.Count > 0)
                {
                    // Unlike the view lists, only the first entry is read here and in each common
                    // task block below; later entries in these lists have no effect.
                    FlexChangeViewSwitchTitleType tempViewSwitchTitle = changeTransaction.UsedAnchor.ChangeViewSwitchTitle[0];
                    if (tempViewSwitchTitle != null)
                    {
                        // ViewId is matched against the target paths of embedded components, not
                        // against view switch ids.
                        modifyViewSwitchTitle(model, tempViewSwitchTitle.ViewId, tempViewSwitchTitle.Title);
                    }
                }

                if (changeTransaction.UsedAnchor.AddCommonTask != null &&
                    changeTransaction.UsedAnchor.AddCommonTask.Count > 0)
                {
                    FlexAddCommonTaskType tempAddCommonTask = changeTransaction.UsedAnchor.AddCommonTask[0];
                    if (tempAddCommonTask != null)
                    {
                        // The id becomes the list item's id, which is what removeCommonTask and
                        // changeTitleCommonTask search for later.
                        addCommonTask(model, tempAddCommonTask.id, tempAddCommonTask.targetComponentID, tempAddCommonTask.inport, tempAddCommonTask.title, tempAddCommonTask.textPoolId);
                    }
                }

                if (changeTransaction.UsedAnchor.RemoveCommonTask != null &&
                    changeTransaction.UsedAnchor.RemoveCommonTask.Count > 0)
                {
                    FlexRemoveCommonTaskType tempCommonTask = changeTransaction.UsedAnchor.RemoveCommonTask[0];
                    if (tempCommonTask != null)
                    {
                        // Removes only the navigation list item; the handler, out port and
                        // navigation entry made by addCommonTask remain in the model.
                        removeCommonTask(model, tempCommonTask.id);
                    }
                }

                if (changeTransaction.UsedAnchor.ChangeCommonTaskTitle != null &&
                    changeTransaction.UsedAnchor.ChangeCommonTaskTitle.Count > 0)
                {
                    FlexChangeCommonTaskTitleType tempCommonTaskTitle = changeTransaction.UsedAnchor.ChangeCommonTaskTitle[0];
                    if (tempCommonTaskTitle != null)
                    {
                        // Changes the stored text in the text pool, not the item itself, so the
                        // item keeps the same text pool id.
                        changeTitleCommonTask(model, tempCommonTaskTitle.id, tempCommonTaskTitle.title);
                    }
                }
            }
        }

        private UXOutPortType createOutPortType(UXComponent model, string outPlug)
        {
            UXOutPortType outPort = new UXOutPortType();
            // The name is the fire-plug operation's outPlug, so the port matches the operation
            // that fires it.
            outPort.id = "USR_CT_OUTPORT_" + RawHelper.CreateGuid();
            outPort.name = outPlug;
            return outPort;
        }

        private OnNavigateType createNavigationType(UXComponent model, string outPlug, string inPlug, string targetId)
        {
            // Links this component's new outPlug to the target component's inPlug with center
            // style; both parameter lists start empty, so no parameters are passed.
            OnNavigateType nav = new OnNavigateType();
            nav.id = "USR_CT_ONNAV_" + RawHelper.CreateGuid();
            nav.inPlug = inPlug;
            nav.outPlug = outPlug;
            nav.sourceComponentID = "this";
            nav.targetComponentID = targetId;
            nav.style = NavigateStyle.CENTER;
            nav.PassParameter = new List<PassParameterType>();
            nav.PassListParameter = new List<PassListParameterType>();

            return nav;
        }

        private UXEventHandlerOperationTypeFirePlug createFirePlugOpType(UXComponent model)
        {
            UXEventHandlerOperationTypeFirePlug op = new UXEventHandlerOperationTypeFirePlug();
            // The outPlug created here is the single name that addCommonTask reuses for the out
            // port and for the navigation entry.
            op.id = "USR_CT_FIREPLUG_" + RawHelper.CreateGuid();
            op.name = "operation";
            op.outPlug = "USR_CT_OUTPLUG_" + RawHelper.CreateGuid();
            return op;
        }

        private UXEventHandlerType createEventHandlerType(UXComponent model, string name)
        {
            UXEventHandlerType ev = new UXEventHandlerType();
            ev.id = "USR_CT_EV_" + RawHelper.CreateGuid();
            ev.name = name;
            return ev;
        }

        private EventHandlersType createEventHandlersType(UXComponent model)
        {
            EventHandlersType evs = new EventHandlersType();
            evs.id = "USR_CT_EVS_" + RawHelper.CreateGuid();
            return evs;
        }

        /// <summary>
        /// Only text blocks flagged as the current language are searched. The first entry whose
        /// textUuid equals textPoolId gets the new text and the search stops. If a current-language
        /// block has no entries, the method returns at once without looking at later blocks.
        /// textPoolId must be non-null, since Equals is called on it.
        /// </summary>
        private void updateTitleCommonTask(UXComponent model, string textPoolId, string title)
        {
            foreach (TextBlockType text in model.TextPool)
            {
                if (text.currentLanguage == true)
                {
                    if (text.TextPoolEntry == null) { return; }
                    foreach (TextPoolEntryType entry in text.TextPoolEntry)
                    {
                        if (textPoolId.Equals(entry.textUuid))
                        {
                            entry.text = title;
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one entry holding the title to every current-language text block, each with
        /// textUuid set to textPoolId, and returns a property that refers to them by that id. If no
        /// block is flagged as current, only the property is returned and the title is stored
        /// nowhere.
        /// </summary>
        private DependentPropertyType createTextPoolEntry(UXComponent model, string textPoolId, string title)
        {
            DependentPropertyType text = new DependentPropertyType();
            text.id = "USR_CT_TXT_" + RawHelper.CreateGuid();
            text.textPoolId = textPoolId;

            TextPoolEntryType entry;
            foreach (TextBlockType textBlock in model.TextPool)
            {
                if (textBlock.currentLanguage == true)
                {
                    if (textBlock.TextPoolEntry == null)
                    {
                        textBlock.TextPoolEntry = new List<TextPoolEntryType>();
                    }
                    entry = new TextPoolEntryType();
                    entry.id = "USR_CT_TXT_ENTRY_" + RawHelper.CreateGuid();
                    entry.text = title;
                    entry.textCategory = TextCategoryType.BusinessObject;
                    entry.textUuid = textPoolId;
                    textBlock.TextPoolEntry.Add(entry);
                }
            }
            return text;
        }

        /// <summary>
        /// The caller's id is kept as given so the item can be found later by id; onClick gets a
        /// generated name that addCommonTask uses as the event handler's name.
        /// </summary>
        private NavigationListItemType createNavListItemType(UXComponent model, string id, string textPoolId, string title)
        {
            NavigationListItemType item = new NavigationListItemType();
            item.id = id;
            item.Text = createTextPoolEntry(model, textPoolId, title);
            item.onClick = "USR_CT_ONCLICK_" + RawHelper.CreateGuid();
            return item;
        }

        private NavigationListItemsType createNavListItemsType(UXComponent model)
        {
            NavigationListItemsType items = new NavigationListItemsType();
            items.id = "USR_CT_ITEMS_" + RawHelper.CreateGuid();
            return items;
        }

        /// <summary>
        /// Returns an existing PROCESS list when one is present; otherwise returns a new PROCESS
        /// list that is not attached, so the caller must add it. Returns null when no lists
        /// container is given.
        /// </summary>
        private NavigationListType createNavListType(UXComponent model, NavigationListsType navListsType)
        {
            if (navListsType == null) { return null; }

            foreach (NavigationListType list in navListsType.NavigationList)
            {
                if (list.type == NavigationListTypes.PROCESS)
                {
                    return list;
                }
            }
            NavigationListType navListType = new NavigationListType();
            navListType.id = "USR_CT_NAVLIST_" + RawHelper.CreateGuid();
            navListType.type = NavigationListTypes.PROCESS;
            return navListType;
        }

        /// <summary>
        /// Creates and attaches a lists container only when CenterStructure exists and has none
        /// yet; in every other case it returns null, including when a container already exists.
        /// </summary>
        private NavigationListsType createNavListsType(UXComponent model)
        {
            if (model.CenterStructure == null)
            {
                return null;
            }
            if (model.CenterStructure.NavigationLists != null)
            {
                return null;
            }

            NavigationListsType navLists = new NavigationListsType();
            navLists.id = "USR_CT_NAVLISTS_" + RawHelper.CreateGuid();
            model.CenterStructure.NavigationLists = navLists;
            return navLists;
        }

        /// <summary>
        /// Builds the whole common task in order: list item, event handler with fire-plug
        /// operation, out port, and navigation entry. Each missing container is created on demand.
        /// The method returns early, leaving earlier steps in place, if CenterStructure is null or
        /// a factory returns null.
        /// </summary>
        private void addCommonTask(UXComponent model, string id, string targetComponentID, string inport, string title, string textPoolId)
        {
            if (model.CenterStructure == null) { return; }

            NavigationListsType navLists = model.CenterStructure.NavigationLists;
            if (navLists == null)
            {
                navLists = createNavListsType(model);
                if (navLists == null) { return; }
            }

            NavigationListType navListType = null;
            // Only the first PROCESS list receives the task, matching the list that
            // changeTitleCommonTask searches.
            foreach (NavigationListType list in navLists.NavigationList)
            {
                if (list.type == NavigationListTypes.PROCESS)
                {
                    navListType = list;
                    break;
                }
            }
            if (navListType == null)
            {
                navListType = createNavListType(model, navLists);
                if (navListType == null) { return; }
                // The new list is added here because createNavListType does not attach the list it
                // creates.
                navLists.NavigationList.Add(navListType);
            }

            NavigationListItemsType items = null;
            // A missing items container is created before the item is appended.
            if (navListType.Items == null)
            {
                items = createNavListItemsType(model);
                if (items == null) { return; }
                navListType.Items = createNavListItemsType(model);
            }

            NavigationListItemType item = createNavListItemType(model, id, textPoolId, title);
            if (item == null) { return; }
            if (navListType.Items.Item == null)
            {
                navListType.Items.Item = new List<NavigationListItemType>();
            }
            navListType.Items.Item.Add(item);

            // This generated name ties the clicked item to the event handler created next.
            String onClickName = item.onClick;

            //Add an onClick event handler to the positioning view.
            if (model.Implementation.EventHandlers == null)
            {
                EventHandlersType evs = createEventHandlersType(model);
                model.Implementation.EventHandlers = evs;
                if (model.Implementation.EventHandlers == null) { return; }
            }

            // The handler's name equals the item's onClick, which is how the click reaches this
            // handler.
            UXEventHandlerType ev = createEventHandlerType(model, onClickName);
            if (ev == null) { return; }
            if (model.Implementation.EventHandlers.EventHandler == null)
            {
                model.Implementation.EventHandlers.EventHandler = new List<UXEventHandlerType>();
            }
            model.Implementation.EventHandlers.EventHandler.Add(ev);

            if (ev.Items == null)
            {
                ev.Items = new List<UXEventHandlerOperationType>();
            }

            // One operation per handler: firing its outPlug is what starts the navigation added at
            // the end. For example, an outPlug of USR_CT_OUTPLUG_ followed by a GUID becomes both
            // the out port name and the navigation's outPlug.
            UXEventHandlerOperationTypeFirePlug op = createFirePlugOpType(model);
            ev.Items.Add(op);

            String outPlug = op.outPlug;

            // The out port container is created only when absent and gets a generated id, so ports
            // added before are kept.
            if (model.Interface.OutPorts == null)
            {
                model.Interface.OutPorts = new OutPortsType();
                model.Interface.OutPorts.id = "USR_CT_OUTPORTS_" + RawHelper.CreateGuid();
            }

            if (model.Interface.OutPorts.OutPort == null)
            {
                model.Interface.OutPorts.OutPort = new List<UXOutPortType>();
            }

            UXOutPortType outPort = createOutPortType(model, outPlug);
            if (outPort == null) { return; }
            model.Interface.OutPorts.OutPort.Add(outPort);

            // The navigation container is created only when absent, so earlier OnNavigate entries
            // are kept.
            if (model.Navigation == null)
            {
                model.Navigation = new ControllerNavigationType();
                model.Navigation.id = "USR_CT_NAV_" + RawHelper.CreateGuid();
            }

            if (model.Navigation.OnNavigate == null)
            {
                model.Navigation.OnNavigate = new List<OnNavigateType>();
            }

            // Source is "this", so the navigation starts from this component and goes to
            // targetComponentID at the given inport.
            OnNavigateType nav = createNavigationType(model, outPlug, inport, targetComponentID);
            if (nav == null) { return; }
            model.Navigation.OnNavigate.Add(nav);
        }

        // Find Task in the Positioning View and Update its Title
        private void changeTitleCommonTask(UXComponent model, string id, string title)
        {
            // Looks for the item only in the first PROCESS list and stops at the first item whose
            // id matches; the new title goes through the item's text pool id into the
            // current-language text pool.
            if (model.CenterStructure == null) { return; }

            NavigationListsType navLists = model.CenterStructure.NavigationLists;
            if (navLists == null) { return; }

            NavigationListType navListType = null;
            foreach (NavigationListType list in navLists.NavigationList)
            {
                if (list.type == NavigationListTypes.PROCESS)
                {
                    navListType = list;
                    break;
                }
            }
            if (navListType == null) { return; }

            // No items means no task to retitle, so the call does nothing.
            if (navListType.Items == null || navListType.Items.Item == null) { return; }
            foreach (NavigationListItemType item in navListType.Items.Item)
            {
                if (id.Equals(item.id))
                {
                    DependentPropertyType text = item.Text;
                    if (text == null) { return; }
                    updateTitleCommonTask(model, text.textPoolId, title);
                    return;
                }
            }
        }

        /// <summary>
        /// Scans every PROCESS list and removes the first item whose id matches, then stops; id
        /// must be non-null, since Equals is called on it.
        /// </summary>
        private void removeCommonTask(UXComponent model, string id)
        {
            if (model.CenterStructure == null) { return; }

            NavigationListsType navLists = model.CenterStructure.NavigationLists;
            if (navLists == null) { return; }
            foreach (NavigationListType list in navLists.NavigationList)
            {
                if (list.type == NavigationListTypes.PROCESS)
                {
                    NavigationListItemsType items = list.Items;
                    if (items == null || items.Item == null) { continue; }
                    foreach (NavigationListItemType item in items.Item)
                    {
                        if (id.Equals(item.id))
                        {
                            // Returning right after Remove keeps the foreach from moving on over a
                            // changed list, which would throw InvalidOperationException.
                            items.Item.Remove(item);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A path counts as present when it matches an embedded component's target path after both
        /// are lowercased. For example, an existing target "/a/B.woc" matches a viewPath of
        /// "/A/b.woc", so nothing is added. Otherwise a new embedded component and a new view
        /// switch are added, linked by a shared embed name.
        /// </summary>
        private void addEmbedView(UXComponent model, String viewPath, string viewTitle)
        {
            bool viewIsExists = false;
            List<EmbeddedComponentType> compList = model.EmbeddedComponents.EmbeddedComponent;
            foreach (EmbeddedComponentType comp in compList)
            {
                if (comp.targetComponentID.ToLower().Equals(viewPath.ToLower()))
                {
                    viewIsExists = true;
                }
            }

            if (!viewIsExists)
            {
                EmbeddedComponentsType embeddedComponents = model.EmbeddedComponents;
                EmbeddedComponentType embeddedComponent = new EmbeddedComponentType();
                // This one value is put on both the embedded component and its view switch;
                // removeEmbedView and modifyViewSwitchTitle find the view switch through it.
                String embedName = RawHelper.CreateGuid();
                embeddedComponent.id = RawHelper.CreateGuid();
                embeddedComponent.embedName = embedName; //an UUID, which will be applied both to the VS and the ER
                embeddedComponent.targetComponentID = viewPath; //target is a WOC
                embeddedComponents.EmbeddedComponent.Add(embeddedComponent);

                ViewSwitchesType viewSwitches = model.CenterStructure.ViewSwitches;
                ViewSwitchType viewSwitch =  new ViewSwitchType();
                viewSwitch.id = RawHelper.CreateGuid();
                viewSwitch.embedName = embedName;  //an UUID, which was applied on the ER
                viewSwitch.Text = new DependentPropertyType();

                //set the title value from the WOC
                if (viewTitle != null)
                {
                    // The title is kept as the fallback value of the view switch's text, not as a
                    // text pool entry.
                    viewSwitch.Text.fallbackValue = viewTitle;
                }
                else
                {
                    // Used when the add entry carries no title, so the view switch still shows
                    // some text.
                    viewSwitch.Text.fallbackValue = "View Name not Set";
                }

                viewSwitch.Text.fallbackValueType = DataFieldTypes.@string;
                viewSwitches.ViewSwitch.Add(viewSwitch);
            }
        }

        /// <summary>
        /// Removes the first embedded component whose target path matches without regard to case,
        /// then the first view switch that has the same embed name.
        /// </summary>
        private void removeEmbedView(UXComponent model, String viewPath )
        {
            String embedName = "";
            //find out this targetComponentID from all the embedded ER means remove this WOC
            List<EmbeddedComponentType> compList = model.EmbeddedComponents.EmbeddedComponent;
            foreach (EmbeddedComponentType comp in compList)
            {
                if (comp.targetComponentID.ToLower().Equals(viewPath.ToLower()))
                {
                    embedName = comp.embedName;
                    // Breaking right after Remove keeps the foreach from moving on over a changed
                    // list, which would throw.
                    compList.Remove(comp);
                    break;
                }
            }

            ViewSwitchesType viewSwitches = model.CenterStructure.ViewSwitches;
            if (viewSwitches == null) { return; }

            //find this WOC's viewswitch should be removed
            foreach (ViewSwitchType viewSwitch in viewSwitches.ViewSwitch)
            {
                if (viewSwitch.embedName != null && viewSwitch.embedName.Equals(embedName))
                {
                    // The break here is needed for the same reason: the list was just changed
                    // while it was being enumerated.
                    viewSwitches.ViewSwitch.Remove(viewSwitch);
                    break;
                }
            }
        }

        /// <summary>
        /// Finds the first embedded component whose target path matches without regard to case,
        /// then sets the fallback title on every view switch that has its embed name. Nothing
        /// changes when no component matches or the model has no view switches.
        /// </summary>
        private void modifyViewSwitchTitle(UXComponent model, String viewPath, String viewSwitchTitle)
        {
            EmbeddedComponentType embedComp = null;
            //find out this targetComponentID from all the embedded ER
            List<EmbeddedComponentType> compList = model.EmbeddedComponents.EmbeddedComponent;
            foreach (EmbeddedComponentType comp in compList)
            {                
                if (comp.targetComponentID.ToLower().Equals(viewPath.ToLower()))
                {
                    embedComp = comp;
                    break;
                }
            }

            if (embedComp != null)
            {
                ViewSwitchesType viewSwitches = model.CenterStructure.ViewSwitches;
                if (viewSwitches == null) { return; }

                foreach (ViewSwitchType viewSwitch in viewSwitches.ViewSwitch)
                {                   
                    if (viewSwitch.embedName != null && viewSwitch.embedName.Equals(embedComp.embedName))
                    {
                        // A view switch without text gets a string-typed text property, as
                        // addEmbedView creates, before the title is set.
                        if (viewSwitch.Text == null)
                        {
                            viewSwitch.Text = new DependentPropertyType();
                            viewSwitch.Text.fallbackValueType = DataFieldTypes.@string;
                        }
                        viewSwitch.Text.fallbackValue = viewSwitchTitle;
                    }
                }
            }
        }
    }
}
