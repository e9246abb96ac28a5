/*
 * Handles four jobs for the designer shell: activating work items, deleting the selected floorplan
 * from the repository, reloading or closing designer windows, and reacting to designer focus and
 * closing events. The methods share m_OpenedDesignerHosts, SelectedDesigner and the cursor of
 * m_MdiForm. Activation reloads the selected designer at once and only sets IsReloadRequired on
 * other open designers; Designer_GotFocus later sees that flag and reloads them. Closing a
 * designer can save it, unlocks it, terminates it and removes it from the open list, then makes
 * the last remaining host the selected one. Every failure is wrapped in UILayerException and
 * passed to ExceptionManager.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.UICore.Dialogs;
using FENVETIX.LS.UIDesigner.UICore;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Shell.ToolWindows;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    internal partial class UIManager
    {
        /// <summary>
        /// Works in stages. First it prompts to save until no editable designer is dirty, or until
        /// the user picks No or Cancel. Next it shows the worklist dialog. On OK it splits the
        /// chosen items into those that pass the critical rule check and those that fail, activates
        /// the passing ones and refreshes their designers, then reports the failing ones. On Abort
        /// it reverts the chosen items and reloads their open designers.
        /// </summary>
        internal void ActivateConfigurations()
        {
            try
            {
                #region SaveAllConfigurations
                // resume drives the outer loop. After Yes saves everything, the scan runs again,
                // so a model that is still dirty after the save causes another prompt. A clean
                // scan or a No answer ends the loop.
                bool resume = true;
                while (resume)
                {
                    // RepeatSave is reset on every pass so that only the latest scan decides
                    // whether the prompt appears again.
                    bool RepeatSave = false;
                    resume = false;
                    // A model counts only if it is IPersistable, dirty and not display-only. The
                    // first match is enough to prompt, so the scan stops there.
                    foreach (DesignerHost dh in m_OpenedDesignerHosts)
                    {
                        IPersistable objectKey = dh.HostedDesigner.Model as IPersistable;
                        if (objectKey != null && objectKey.IsDirty && !(objectKey.IsDisplayOnly))
                        {
                            RepeatSave = true;
                            break;
                        }
                    }
                    //To Activate All Floorplans Even though some components are not in Save state
                    if (RepeatSave)
                    {
                        DialogResult res = DisplayMessage.Show("There are unsaved floorplans. Do you want to save all components?" +
                            Environment.NewLine + Environment.NewLine +
                            "(Yes) saves all components - (No) continues activation without saving." +
                            Environment.NewLine + "(Cancel) dont proceed with activation",
                            MessageBoxButtons.YesNoCancel,
                            MessageBoxIcon.Asterisk,
                            MessageBoxDefaultButton.Button1);
                        // Example: Yes saves all and sets resume. If the next scan finds nothing
                        // dirty, RepeatSave stays false and the loop exits. No leaves the models
                        // dirty and goes on to activation. Cancel returns before the worklist is
                        // shown.
                        if (res == DialogResult.Yes)
                        {
                            SaveAllActiveConfigurations();
                            resume = true;
                        }
                        if (res == DialogResult.No)
                        {
                            resume = false;
                        }
                        if (res == DialogResult.Cancel)
                        {
                            return;
                        }

                    }
                }

                #endregion
                //Show the current worklist to user and activates only the worklist calc the worklist being activated steps
                List<WorkItem> worklist = ObjectManager.GetCurrentUIWorkItems();

                // The dialog gets the current work items and returns the user's choice through
                // SelectedWorkItems. OK leads to activation and Abort to revert; any other result
                // does nothing.
                Activate_Worklist frmactivate = new Activate_Worklist();
                #region Display the Worklist
                {
                    frmactivate.CurrentWorkItems = worklist; 
                    DialogResult dialogResult = frmactivate.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        // errorActivate collects the paths of failing components into one message,
                        // which is shown only when at least one component fails.
                        string errorActivate = "Activation of ";
                        List<WorkItem> activateableWorklist = new List<WorkItem>();

                        List<WorkItem> componentWithIssuesWorklist = new List<WorkItem>();
                        List<IFloorplan> activateableFloorplans = new List<IFloorplan>();
                        //check if any component contain critical issue, if contain then remove from activate selected worklist
                        foreach (WorkItem selectedWorkItem in frmactivate.SelectedWorkItems)
                        {
                            // Each chosen item's model is loaded from its file path with the flag
                            // false, the same value passed for display-only floorplans further
                            // down. The check result decides which list the item joins.
                            IFloorplan comp = ObjectManager.GetFloorplanModel(Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(selectedWorkItem.Filepath), false);
                            if (DoesComponentContainsCriticalRulesIssues(comp))
                            {
                                componentWithIssuesWorklist.Add(selectedWorkItem);
                            }
                            else
                            {
                                activateableWorklist.Add(selectedWorkItem);
                                activateableFloorplans.Add(comp);
                            }
                        }
                        #region Activation starts and components are locked

                        // The lock list is the subset of activated paths that are open in a
                        // designer not marked display-only. For example, activating A and B while
                        // only A is open for editing gives [A].
                        List<string> lockComponents = GetToBeLockedComponents(activateableWorklist);
                        // Only items without critical issues are activated. Failing items are
                        // reported after the designers are refreshed.
                        ObjectManager.ActivateConfiguration(activateableWorklist, lockComponents);

                        #endregion

                        foreach (WorkItem item in activateableWorklist)
                        {
                            // The cached version history for each activated path is dropped only
                            // when the version history explorer exists.
                            if (m_VersionHistoryExplorer != null)
                            {
                                VersionHistoryCache.Instance.InvalidateVersionHistory(item.Filepath);
                            }

                            // A designer matches when its floorplan UniqueId equals the work
                            // item's Filepath, so both hold the component in the same form.
                            DesignerHost dh = m_OpenedDesignerHosts.Find(delegate(DesignerHost designerhost)
                            {
                                IFloorplan openFloorplan = designerhost.HostedDesigner.Model as IFloorplan;
                                return (openFloorplan != null && openFloorplan.UniqueId ==
                                        item.Filepath);
                            });
                            if (dh != null)
                            {
                                // The selected designer is rebuilt at once from a newly fetched
                                // model. Other matching designers only get IsReloadRequired, which
                                // Designer_GotFocus checks so it can reload them when they next
                                // gain focus.
                                if (dh == SelectedDesigner)
                                {
                                    IFloorplan floorplan =
                                        SelectedDesigner.HostedDesigner.Model as IFloorplan;
                                    // A FloorplanInfo is rebuilt from the open model's identity
                                    // fields so GetFloorplanModel returns a new model for the same
                                    // component. The second argument keeps the edit state: it is
                                    // false for display-only floorplans and true for editable
                                    // ones.
                                    FloorplanInfo newComponentInfo = new FloorplanInfo();
                                    newComponentInfo.Name = floorplan.Name;
                                    newComponentInfo.RepositoryPath = floorplan.RepositoryPath;
                                    newComponentInfo.ConfigurationType = floorplan.Type.ToString();
                                    newComponentInfo.UniqueId = floorplan.UniqueId;
                                    newComponentInfo.DevClass = floorplan.DevClass;
                                    newComponentInfo.ShortId = floorplan.ShortId;
                                    newComponentInfo.ShortId_Original = floorplan.ShortId_Original;

                                    IFloorplan newComponent = ObjectManager.GetFloorplanModel(
                                        newComponentInfo, !(floorplan.IsDisplayOnly));
                                    Cursor cursor = m_MdiForm.Cursor;
                                    ReloadComponentDesigner(newComponent, SelectedDesigner);
                                }
                                else
                                {
                                    dh.HostedDesigner.IsReloadRequired = true;
                                }
                            }
                        }
                        //check foe each component if any of the component contains critical issues
                        if (componentWithIssuesWorklist.Count == 1)
                        {
                            // With a single failing component, the message names only its path.
                            errorActivate = errorActivate + componentWithIssuesWorklist[0].Filepath;

                            errorActivate = errorActivate +
                                            " failed as this component contain critical issue.See checkmate window for more details.";

                            // If CheckMate checks are off, they are turned on in user settings,
                            // and the main form's checkbox and run button are synced with the
                            // setting, so the issues can be shown in the CheckMate tool window
                            // opened next.
                            if (!UserSettings.Instance.CheckMateChecksEnabled)
                            {
                                UserSettings.Instance.CheckMateChecksEnabled = true;
                                m_MdiForm.checkmateCheckBox.Checked = true;
                                m_MdiForm.checkmateCheckBox.Enabled = true;
                                m_MdiForm.runChecks.Enabled = true;
                            }
                            OpenCheckMateToolBox();
                            DisplayMessage.Show(errorActivate, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else if (componentWithIssuesWorklist.Count > 1)
                        {
                            if (!UserSettings.Instance.CheckMateChecksEnabled)
                            {
                                UserSettings.Instance.CheckMateChecksEnabled = true;
                                m_MdiForm.checkmateCheckBox.Checked = true;
                                m_MdiForm.checkmateCheckBox.Enabled = true;
                                m_MdiForm.runChecks.Enabled = true;
                            }
                            // Builds a list like "A, B and C". Each item except the last adds its
                            // path plus ", ". For the last item, the trailing ", " is cut and "
                            // and " plus the path is added. Example: "Activation of A, B, "
                            // becomes "Activation of A, B and C".
                            int total = componentWithIssuesWorklist.Count;
                            int tempcount = 1;
                            foreach (WorkItem item in componentWithIssuesWorklist)
                            {
                                if (tempcount == total)
                                {
                                    int i = errorActivate.Length;
                                    errorActivate = errorActivate.Remove(i - 2, 2);
                                    errorActivate = errorActivate + " and " + item.Filepath;
                                }
                                else
                                {
                                    errorActivate = errorActivate + item.Filepath + ", ";
                                    tempcount++;
                                }
                            }
                            OpenCheckMateToolBox();
                            errorActivate = errorActivate +
                                            " failed as these component contains critical issues.See checkmate window for each component for more details.";
                            DisplayMessage.Show(errorActivate, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }            
                    }
                    #endregion
                    #region Revert Of ObjectManager changes and surrogate changes
                    else if (dialogResult == DialogResult.Abort)
                    {
                        // Abort reverts the chosen items in ObjectManager, then reloads any open
                        // designer that shows one of them so it displays the reverted state.
                        ObjectManager.RevertObjects(frmactivate.SelectedWorkItems);
                        SetLastSavedVersionforSelectedItems(frmactivate.SelectedWorkItems);
                    }
                    #endregion

                }
            }
            catch (Exception ex)
            {
                // Any exception from the prompts, dialogs, activation or reloads ends up here.
                UILayerException uex = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uex);
            }
        }

        /// <summary>
        /// Collects the UniqueIds of open floorplan designers. Models that are not IFloorplan, or
        /// that have a null UniqueId, are ignored. When InEditMode is true, display-only floorplans
        /// are skipped as well. Duplicate ids are not filtered.
        /// </summary>
        private List<string> GetCurrentComponents(bool InEditMode)
        {
            List<string> CurrentWorkItems = new List<string>();
            foreach (DesignerHost dh in m_OpenedDesignerHosts)
            {
                IFloorplan component = dh.HostedDesigner.Model as IFloorplan;
                if (component != null && component.UniqueId != null)
                {
                    if (InEditMode && (component.IsDisplayOnly))
                    {
                        continue;
                    }
                    CurrentWorkItems.Add(component.UniqueId);
                }
            }
            return CurrentWorkItems;
        }

        /// <summary>
        /// Returns the work item paths that are also open in editable designers, in WorkItems
        /// order. The list is empty when none of them are open.
        /// </summary>
        private List<string> GetToBeLockedComponents(List<WorkItem> WorkItems)
        {
            List<string> tobeLocked = new List<string>();
            List<string> CurrentItems = GetCurrentComponents(true);
            foreach (WorkItem item in WorkItems)
            {
                if (CurrentItems.Contains(item.Filepath))
                {
                    tobeLocked.Add(item.Filepath);
                }
            }
            return tobeLocked;
        }

        /// <summary>
        /// For each item, every open designer whose UniqueId matches is reloaded from a newly
        /// fetched model with the flag false. Each reload also makes that host SelectedDesigner, so
        /// the last reloaded host ends up selected.
        /// </summary>
        private void SetLastSavedVersionforSelectedItems(List<WorkItem> Items)
        {
            foreach (WorkItem item in Items)
            {
                foreach (DesignerHost dh in m_OpenedDesignerHosts)
                {
                    IFloorplan component = dh.HostedDesigner.Model as IFloorplan;
                    if (component != null && component.UniqueId != null)
                    {
                        if (component.UniqueId == item.Filepath)
                        {
                            FloorplanInfo newComponentInfo = new FloorplanInfo();
                            newComponentInfo.Name = component.Name;
                            newComponentInfo.RepositoryPath = component.RepositoryPath;
                            newComponentInfo.ConfigurationType = component.Type.ToString();
                            newComponentInfo.UniqueId = component.UniqueId;
                            newComponentInfo.DevClass = component.DevClass;
                            newComponentInfo.ShortId = component.ShortId;
                            newComponentInfo.ShortId_Original = component.ShortId_Original;
                            IFloorplan newFloorplan = ObjectManager.GetFloorplanModel(newComponentInfo, false);
                            ReloadComponentDesigner(newFloorplan, dh);
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Deletes the floorplan selected in the explorer after confirmation. It refuses while an
        /// open designer shows a floorplan with the same name. The wait cursor is set first and
        /// restored in finally, so it is reset on an early return or a failure as well.
        /// </summary>
        internal void DeleteConfiguration()
        {
            System.Windows.Forms.Cursor waitCursor = m_MdiForm.Cursor;
            m_MdiForm.Cursor = Cursors.WaitCursor;
            
            try
            {
                if (m_OpenedDesignerHosts.Count > 0)
                {
                    #region Check if Floorplan is open and frame SelectionManager.ActiveSelectionContext
                        // Open designers are compared to the selection by Name, not by UniqueId,
                        // so any open floorplan with the same name blocks the delete.
                        foreach (DesignerHost designerHost in m_OpenedDesignerHosts)
                        {
                            IFloorplan openFloorplan = designerHost.HostedDesigner.Model as IFloorplan;
                            if (openFloorplan != null && openFloorplan.Name ==
                                ((INamedModelObject)m_SelectionManager.ActiveSelectionContext.SelectedObject).Name)
                            {
                                DisplayMessage.Show(Resource.FloorplanOpen, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                        }
                    
                    #endregion
                }
               
                FloorplanInfo newComponentInfo = m_SelectionManager.ActiveSelectionContext.SelectedObject as FloorplanInfo;
                
                string Name = ((INamedModelObject)m_SelectionManager.ActiveSelectionContext.SelectedObject).Name;

                FloorplanInfo newComponentInfoToDelete = m_SelectionManager.ActiveSelectionContext.SelectedObject as FloorplanInfo;

                #region Delete from repository
                    // The dialog's Yes confirms the delete. IsChecked then chooses between the
                    // hard delete path, which uses a logistics lookup and anchors, and
                    // ObjectManager.DeleteConfiguration.
                    CustomMessageBox message = new CustomMessageBox(
                        "Hard Delete. The content will be deleted physically and there is no revert possibility.",
                        "Do you want to delete the '" + Name + "' floorplan?");

                    message.ShowDialog();
                    if (message.Yes)
                    {
                        List<FlexBaseAnchor> anchorList = null;
                        bool isDeletable = true;
                        // For DLL or XAP content no model is loaded. DevClass comes from the
                        // repository attribute named "~DEVCLASS", or stays empty if that attribute
                        // is absent, and Changeability comes from the content read. isDeletable
                        // stays true and anchorList stays null, so no validation runs and no
                        // anchors are deleted.
                        if (newComponentInfoToDelete.ComponentType == "DLL" ||
                            newComponentInfoToDelete.ComponentType == "XAP")
                        {
                            string devClass = string.Empty;
                            List<RepositoryAttribute> attributes = null;
                            ContentChangeability changeability;
                            FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.ReadContentAsString(
                                newComponentInfoToDelete.UniqueId, out attributes, out changeability);
                            foreach (RepositoryAttribute attribute in attributes)
                            {
                                if (attribute.Name == "~DEVCLASS")
                                {
                                    devClass = attribute.Value;
                                    break;
                                }
                            }
                            newComponentInfoToDelete.DevClass = devClass;
                            newComponentInfoToDelete.Changeability = changeability;
                        }
                        else
                        {
                            // For other types the model is loaded, ValidationManager decides
                            // whether it can be deleted, DevClass is copied from the model, and
                            // its stable anchors are collected so they are deleted together with
                            // it. Changeability is not set in this branch, so the value already on
                            // the FloorplanInfo is used.
                            IFloorplan newComponent = ObjectManager.GetFloorplanModel(newComponentInfo, false);

                            if (!(ValidationManager.GetInstance().IsDeletable(
                                newComponent as IExtensible)))
                            {
                                isDeletable = false;
                            }
                            newComponentInfoToDelete.DevClass = newComponent.DevClass;
                            anchorList = Utilities.GetStableAnchors(newComponent);
                        }
                        // Content that takes only change transactions is never deleted, whichever
                        // delete mode was chosen.
                        if (newComponentInfoToDelete.Changeability != ContentChangeability.ChangeTransaction)
                        {
                            // Validation only matters for changeable content. A component that
                            // fails validation shows the not-deletable error instead.
                            if (isDeletable)
                            {
                                // packageName starts as DevClass and is passed by ref, so
                                // TryGetLogisticsDetails can replace it; transportReq comes back
                                // as an out value. When the lookup returns false, the branch ends
                                // without deleting anything.
                                if (message.IsChecked)
                                {
                                    string transportReq;
                                    string packageName = newComponentInfoToDelete.DevClass;
                                    bool result = XRepositoryProxy.Instance.TryGetLogisticsDetails(newComponentInfoToDelete.UniqueId, null,
                                        ref packageName, out transportReq);
                                    if (result)
                                    {
                                        if (anchorList != null)
                                        {
                                            // Each anchor is hard-deleted before the component
                                            // itself, using the same package and transport
                                            // request.
                                            foreach (var anchor in anchorList)
                                            {
                                                Model.RepositoryLayer.ProjectWorkspaceManager.Instance.HardDeleteComponent(anchor.XRepPath,
                                                                                            packageName, transportReq);
                                            }
                                        }
                                        Model.RepositoryLayer.ProjectWorkspaceManager.Instance.HardDeleteComponent(newComponentInfoToDelete.UniqueId,
                                                                                    packageName, transportReq);
                                        // The selected tree node is the deleted component, so it
                                        // is the one removed from the explorer.
                                        RefreshConfigurationExplorer();
                                    }
                                }
                                else
                                {
                                    // The delete through ObjectManager is used when the checkbox
                                    // is left unchecked, and it also refreshes the explorer.
                                    ObjectManager.DeleteConfiguration(newComponentInfoToDelete);
                                    RefreshConfigurationExplorer();
                                }
                            }
                            else
                            {
                                DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.ElementnotDeletable,
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            DisplayMessage.Show("Selected component cannot be deleted as it comes from a readonly solution",
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Error);
                        }
                    }
                #endregion
            }
            catch (Exception ex)
            {
                UILayerException newEx =
                    new UILayerException("Delete Opertaion failed to execute.", ex);
                ExceptionManager.GetInstance().HandleException(newEx);
            }
            finally
            {
                m_MdiForm.Cursor = waitCursor;
            }
        }

        internal void RenameConfiguration(IDesignerProvider desProvider, ToolStripMenuItem theOpenCommand)
        {
            object obj = m_SelectionManager.ActiveSelectionContext.SelectedObject;

        }

        /// <summary>
        /// Shows a wait cursor while the host reloads with the new model, makes that host
        /// SelectedDesigner, and then puts back the previous cursor.
        /// </summary>
        internal void ReloadComponentDesigner(IFloorplan newComponent, DesignerHost designerHost)
        {
            System.Windows.Forms.Cursor cursor = m_MdiForm.Cursor;
            m_MdiForm.Cursor = Cursors.WaitCursor;

            designerHost.HostedDesigner.ReloadDesigner(newComponent);
            SelectedDesigner = designerHost;

            m_MdiForm.Cursor = cursor;
        }

        #region Other Methods

        /// <summary>
        /// Like ReloadComponentDesigner, but it calls RefreshEditMode on the hosted designer and
        /// leaves the cursor unchanged.
        /// </summary>
        private void RefreshEditMode(IFloorplan newComponent, DesignerHost designerHost)
        {
            designerHost.HostedDesigner.RefreshEditMode(newComponent);
            SelectedDesigner = designerHost;
        }

        /// <summary>
        /// Collapses the parent of the selected explorer node and removes the node. If there is no
        /// selection or no parent, the exception is wrapped and passed to ExceptionManager.
        /// </summary>
        public void RefreshConfigurationExplorer()
        {
            try
            {
                TreeNode selectedNode = m_ConfigurationExplorer.SelectedNode;
                selectedNode.Parent.Collapse();
                selectedNode.Remove();
            }
            catch (Exception ex)
            {
                UILayerException newEx = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(newEx);
            }
        }

        /// <summary>
        /// Closes only the selected designer; it does nothing when none is selected.
        /// </summary>
        public void CloseActiveDesigner()
        {
            if (m_SelectedDesigner != null)
            {
                m_SelectedDesigner.Close();
            }
        }

        public void CloseAllDesigners()
        {
            if (m_OpenedDesignerHosts.Count > 0)
            {
                // The loop runs backwards because each Close raises FormClosing, and
                // Designer_Closing removes the host from m_OpenedDesignerHosts. If a close is
                // cancelled, the host stays and lower indexes are still visited.
                for (int i = m_OpenedDesignerHosts.Count - 1; i > -1; i--)
                {
                    m_OpenedDesignerHosts[i].Close();
                }
            }
        }

        /// <summary>
        /// For each editable floorplan that is not new, the dirty flag is cleared and
        /// DisplayEditConfiguration runs on its host. Display-only and new floorplans are left
        /// unchanged.
        /// </summary>
        public void ResetAllDesigners()
        {
            if (m_OpenedDesignerHosts.Count > 0)
            {
                for (int i = m_OpenedDesignerHosts.Count - 1; i > -1; i--)
                {
                    DesignerHost designerHost = m_OpenedDesignerHosts[i];

                    IFloorplan currentFloorplan = designerHost.HostedDesigner.Model as IFloorplan;
                    if (currentFloorplan != null &&
                        !(currentFloorplan.IsDisplayOnly) && !currentFloorplan.IsNewConfiguration)
                    {
                        currentFloorplan.IsDirty = false;
                        DisplayEditConfiguration(designerHost);
                    }
                }
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Only DesignerHost windows that hold an IFloorplan go through the save prompts, handler
        /// removal, unlock, termination and removal. Other windows go straight to choosing the next
        /// designer and updating the menus.
        /// </summary>
        public void Designer_Closing(object sender, FormClosingEventArgs e)
        {
            try
            {
                DocumentWindow designer = (DocumentWindow)sender;
                IFloorplan floorplan = null;
                if (designer is DesignerHost)//check whether it is an UI foundation designer otherwise it may be a SiteMap Diagram designer
                {
                    // The closing window is brought to the front before any prompt about it
                    // appears.
                    designer.Activate();

                    DesignerHost designerHost = designer as DesignerHost;
                    if (designerHost.HostedDesigner.Model is IFloorplan)//do this only for designable floorplans
                    {
                        floorplan = designerHost.HostedDesigner.Model as IFloorplan;

                        // Evaluation is short-circuit: the prompt appears only when the floorplan
                        // is dirty, the save runs only on Yes, and the close is cancelled only
                        // when the save returns false. No closes the window without saving.
                        if (floorplan.IsDirty &&
                            DisplayMessage.Show(Resource.UnsavedFloorplan + floorplan.Name + " ?",
                                                MessageBoxButtons.YesNo,
                                                MessageBoxIcon.Asterisk,
                                                MessageBoxDefaultButton.Button1) == DialogResult.Yes &&
                            !SaveActiveConfiguration())
                        {
                            e.Cancel = true;
                            return;
                        }

                        // Dirty change transactions get their own prompt. Yes saves and cancels
                        // the close if the save fails, Cancel stops the close, and No carries on.
                        if (floorplan.HasDirtyChangeTransactions)
                        {
                            DialogResult result = DisplayMessage.Show(
                                "There are unsaved change transactions. Do you want save " + floorplan.Name + " ?",
                                MessageBoxButtons.YesNoCancel,
                                MessageBoxIcon.Asterisk,
                                MessageBoxDefaultButton.Button1);
                            if (result == DialogResult.Yes)
                            {
                                if (!SaveActiveConfiguration())
                                {
                                    e.Cancel = true;
                                    return;
                                }
                            }
                            else if (result == DialogResult.Cancel)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }

                        // The handlers are detached before teardown so the host no longer calls
                        // into this manager while it is disposed.
                        designerHost.HostedDesigner.TriggerOperation -= new TriggerOperationEventHandler(OnTriggerOperation);
                        designerHost.GotFocus -= new EventHandler(Designer_GotFocus);
                        designerHost.FormClosing -= new FormClosingEventHandler(Designer_Closing);

                        //unlock closing designer
                        if (!(floorplan.IsDisplayOnly) && !floorplan.IsNewConfiguration)
                        {
                            // Only editable floorplans that were saved before are unlocked. Any
                            // exception from the unlock is ignored so the close goes on.
                            try
                            {
                                ObjectManager.UnlockComponent(floorplan);
                            }
                            catch
                            {
                            }
                        }
                        // The selection context is terminated before the hosted designer, and the
                        // host is disposed only after it is removed from the list.
                        designerHost.DesignerSelectionContext.Terminate();
                        designerHost.HostedDesigner.Terminate();

                        //remove the closing designer
                        if (m_OpenedDesignerHosts.Contains(designerHost))
                        {
                            // When the whole MDI form is closing, the host is recorded in
                            // m_LastOpenedDesignerHosts before it leaves the open list.
                            if (e.CloseReason == CloseReason.MdiFormClosing)
                            {
                                m_LastOpenedDesignerHosts.Add(designerHost);
                            }
                            m_OpenedDesignerHosts.Remove(designerHost);
                        }
                        designerHost.Dispose();
                    }
                }

                //remove the closing designer
                if (floorplan != null && m_SelectedComponent.ContainsKey(floorplan))
                {
                    // The m_SelectedComponent entry keyed by this floorplan is dropped so it does
                    // not outlive the designer.
                    m_SelectedComponent.Remove(floorplan);
                }

                //show next designer
                if (m_OpenedDesignerHosts.Count > 0)
                {
                    // The last host in the list becomes selected. When no host is left, the
                    // selection is null and the CheckMate content is cleared after the menu state
                    // is updated.
                    SelectedDesigner = m_OpenedDesignerHosts[m_OpenedDesignerHosts.Count - 1];
                }
                else
                {
                    SelectedDesigner = null;
                }

                m_MdiForm.UpdateMenuItemProperties();

                if (m_OpenedDesignerHosts.Count == 0)
                {
                    ClearCheckMateContent();
                }
            }
            catch (Exception ex)
            {
                UILayerException newEx = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(newEx);
            }
        }

        /// <summary>
        /// Raises lost focus for the previously selected designer, then makes the sender the
        /// selected one. If activation marked it IsReloadRequired, a new model is fetched with its
        /// edit state kept and the designer is reloaded.
        /// </summary>
        public void Designer_GotFocus(object sender, EventArgs e)
        {
            try
            {

                #region Raise Lostfoucs event

                RaiseEventLostFocus(SelectedDesigner);

                #endregion

                #region Set SelectedDesigner

                {
                    // The sender is cast directly to DesignerHost, so this handler expects to be
                    // attached only to DesignerHost windows.
                    SelectedDesigner = (DesignerHost)sender;

                    if (SelectedDesigner.HostedDesigner.IsReloadRequired)//check if reloading is required for this particular designer host (reloading done, only when activate was triggered from hidden designer)
                    {
                        IFloorplan component = SelectedDesigner.HostedDesigner.Model as IFloorplan;
                        FloorplanInfo newComponentInfo = new FloorplanInfo();
                        newComponentInfo.Name = component.Name;
                        newComponentInfo.RepositoryPath = component.RepositoryPath;
                        newComponentInfo.ConfigurationType = component.Type.ToString();
                        newComponentInfo.UniqueId = component.UniqueId;
                        newComponentInfo.DevClass = component.DevClass;
                        newComponentInfo.ShortId = component.ShortId;
                        newComponentInfo.ShortId_Original = component.ShortId_Original;
                        IFloorplan newComponent = ObjectManager.GetFloorplanModel(newComponentInfo, !(component.IsDisplayOnly));

                        ReloadComponentDesigner(newComponent, SelectedDesigner);
                    }
                }

                #endregion
            }
            catch (Exception ex)
            {
                UILayerException newEx = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(newEx);
            }
        }

        /// <summary>
        /// Opens the rendered preview only when ShouldOpenIE is set and the URL is neither null nor
        /// empty.
        /// </summary>
        private void OnPreviewFinish(object sender, AsyncRenderingArg e)
        {
            try
            {
                if (e.ShouldOpenIE && e.Url != null && e.Url != String.Empty)
                {
                    Utilities.ShowHTML(e.Url);
                }
            }
            catch (Exception ex)
            {
                UILayerException newEx = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(newEx);
            }
        }

        #endregion

    }
}
