/*
 * Opens designer tool windows in the shell's MDI dock panel, routes the operations their designers
 * raise, and runs the selected component in a browser. ShowDesigner creates and docks a
 * DesignerHost, adds it to m_OpenedDesignerHosts and makes it m_SelectedDesigner. Most other
 * methods here read that list or that selection: selection providers are attached to or detached
 * from every open host, open floorplans are listed, run URLs are built for the selected floorplan,
 * and reloads swap a rebuilt model into the selected host. In optimized mode, BO namespaces are
 * preloaded on a BackgroundWorker, and the BO tool window is pointed at a floorplan once its BO
 * model is ready.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;

using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.ExtensibilityUI;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Shell.ToolWindows;
using FENVETIX.LS.UIDesigner.UICore.Commands;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// Implementation for IDE like UI such as MenuStip, DockPanel 
    /// Docking Windows (MasterView, DetailView and OOBO Explorer) ...
    /// NOTE: after every modification and addition assure that everything is 
    /// properly cleaned in void Close() method
    /// </summary>
    internal partial class UIManager
    {
        #region Private Methods

        internal DesignerHost ShowDesigner(IDesigner designerToShow, ToolStripMenuItem commandItem)
        {
            // Order matters: the designer is hosted before the window is docked, and the window is
            // docked before selection providers are attached. The previous host receives its
            // lost-focus call before m_SelectedDesigner is overwritten.
            DesignerHost designerToolWindow = new DesignerHost();
            designerToolWindow.HostDesigner(designerToShow);
            designerToolWindow.Show(m_MdiForm.MdiDockPanel);
            // Tool windows that provide selection are attached so that they follow this designer's
            // selection context.
            designerToolWindow.DesignerSelectionContext.AddSelectionProviders(this.SelectionProvidingToolwindows);
            m_OpenedDesignerHosts.Add(designerToolWindow);
            // This must run before the field is reassigned, or PreviewLostFocus would run on the
            // new host instead of the outgoing one. On the first open the field is null, and
            // RaiseEventLostFocus ignores it.
            RaiseEventLostFocus(m_SelectedDesigner);
            m_SelectedDesigner = designerToolWindow;
            // Each host gets its own GotFocus and FormClosing subscriptions. These are what keep
            // m_SelectedDesigner and the open-host list in step after this call.
            m_SelectedDesigner.GotFocus += new EventHandler(Designer_GotFocus);
            m_SelectedDesigner.FormClosing += new FormClosingEventHandler(Designer_Closing);

            // Cut, copy, paste and the other designer operations reach the shell only through this
            // subscription to OnTriggerOperation.
            designerToolWindow.HostedDesigner.TriggerOperation += new TriggerOperationEventHandler(OnTriggerOperation);
            // Only floorplan models get BO tree sync, a recently viewed entry and the warnings
            // below. Other models, such as projects, yield null here and skip every fp block.
            IFloorplan fp = designerToolWindow.HostedDesigner.Model as IFloorplan;
            if (fp != null)
            {
                if (LoginManager.Instance.OptimizedMode)
                {
                    if (this.BOToolWindow != null)
                    {
                        // A floorplan whose BO model is ready is shown in the BO tree at once.
                        // Otherwise the tree waits for RefreshBOModel. Removing the handler before
                        // adding it means that showing the same floorplan twice still leaves
                        // exactly one subscription, so the tree is updated once per refresh.
                        if (fp.IsBOModelReady)
                            this.BOToolWindow.SelectObject(fp);
                        else
                        {
                            fp.RefreshBOModel -= component_RefreshBOModel;
                            fp.RefreshBOModel += component_RefreshBOModel;
                        }
                    }
                }
            }
            // A recently viewed entry needs both a name and a unique id. Settings are saved right
            // away, so the entry is persisted even if the session ends abnormally later.
            if (fp != null && fp.Name != null && fp.UniqueId != null)
            {
                FENVETIX.LS.UIDesigner.Model.Core.UserSettings.Instance.RecentlyViewedItems.Add(
                    new Model.Core.Item(fp.Name, fp.UniqueId));

                FENVETIX.LS.UIDesigner.Model.Core.UserSettings.Instance.SaveUserSettings();
            }
            if (fp != null)
            {
                fp.ShouldDisplayMessage = true;
            }

            // Warnings are skipped when the component is opened as a change transaction or when
            // optimized mode is on. The model-correction and metadata checks are independent, so
            // both messages can appear one after the other.
            if (fp != null && fp.Changeability != ContentChangeability.ChangeTransaction && !LoginManager.Instance.OptimizedMode)
            {
                if (fp.IsModelCorrected)
                    DisplayMessage.Show("There were some auto model corrections on the component, for more info look in to the Output window. Please get the edit lock and save the changes.", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                if (fp.IsBOMetadataInvalid || fp.IsRALMetadataInvalid)
                {
                    DisplayMessage.Show("There are changes in the BO Metadata. Please do a Metadata Update.", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    // Invalid RAL metadata is also written to the log under the MetadataUpdate
                    // category, in addition to the shared message box.
                    if (fp.IsRALMetadataInvalid)
                    {
                        LoggingManager.Instance.WriteToLog("RAL metadata for the UI component needs to be updated.", LogCategory.MetadataUpdate, EventLogEntryType.Warning);
                    }
                }
            }

            // Menu item states are refreshed last, once the new host is selected and all checks
            // have run.
            m_MdiForm.UpdateMenuItemProperties();

            return designerToolWindow;
        }

        /// <summary>
        /// This is done when OptimizedMode=true in setting.xml. 
        /// This will reload the BO refference in the tree
        /// </summary>
        void component_RefreshBOModel(object sender, EventArgs e)
        {
            // The floorplan is taken from whichever designer is selected when the event fires, not
            // from the sender. If another designer was selected in the meantime, the BO tree shows
            // that designer's floorplan.
            IFloorplan fp = this.SelectedDesigner.HostedDesigner.Model as IFloorplan;
            this.BOToolWindow.SelectObject(fp);
        }

        public void ShowStartupPage()
        {
            // In extensibility mode no startup screen is shown.
            if (DTMode != Connector.DTModes.DTExtensibilityMode)
            {
                //Show startup screen
                StartupScreenHost startupScreen = new StartupScreenHost();
                startupScreen.Show(m_MdiForm.MdiDockPanel);
            }
        }

        public void LoadNameSpaces()
        {
            // Only optimized mode preloads namespaces. A running worker is asked to cancel and its
            // DoWork handler is detached before a new worker replaces it. CancelAsync only sets
            // CancellationPending on the old worker.
            if (LoginManager.Instance.OptimizedMode)
            {
                if (m_BOWorker != null)
                {
                    m_BOWorker.CancelAsync();
                    m_BOWorker.DoWork -= m_BOWorker_DoWork;
                }
                m_BOWorker = new BackgroundWorker();
                m_BOWorker.WorkerSupportsCancellation = true;
                m_BOWorker.DoWork += m_BOWorker_DoWork;
                m_BOWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs on a worker thread, not the UI thread. It fetches the BO namespaces, sorts them
        /// with the default string comparer and loads the BO models of the first one. For example,
        /// ["Z","A","M"] sorts to ["A","M","Z"], so "A" is loaded. A null or empty list loads
        /// nothing, and the loaded models are not kept here.
        /// </summary>
        void m_BOWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            List<String> namespaces = FENVETIX.LS.UIDesigner.BOConnector.ModelManager.GetInstance().GetNamespaces(BODataSource.BO);
           
            if (namespaces != null && namespaces.Count > 0)
            {
                namespaces.Sort();
            }

            if (namespaces != null && namespaces.Count > 0)
            {
                FENVETIX.LS.UIDesigner.BOConnector.ModelManager.GetInstance().GetBOModelsByNamespace(namespaces[0]);
            }
        }

        private void RaiseEventLostFocus(DesignerHost host)
        {
            // Guard for the first designer, when no host was selected before.
            if (host != null)
            {
                Designer_LostFocus(host, new EventArgs());
            }
        }

        /// <summary>
        /// To Fix 571522 & 567487, pop up the Delete and Rename dialog befor show the lost focus
        /// some of the nodes are deleted.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Designer_LostFocus(object sender, EventArgs e)
        {
            // The sender is expected to be a DesignerHost. PreviewLostFocus is run on it before
            // the focus moves on.
            DesignerHost designerHost = sender as DesignerHost;
            designerHost.PreviewLostFocus();
        }

        private void OnTriggerOperation(object sender, TriggerOperationEventArgs e)
        {
            switch (e.DesignerOperation)
            {
                case DesignerOperation.Cut:
                    OnCut();
                    break;
                case DesignerOperation.Copy:
                    OnCopy();
                    break;
                case DesignerOperation.Paste:
                    OnPaste();
                    break;

                case DesignerOperation.AddSelfDefinedTodo:

                    string description = e.ContextData as string;

                    if (Model.Core.UserSettings.Instance.CheckMateChecksEnabled)
                    {
                        if (this.m_CheckMateToolBox != null && !string.IsNullOrEmpty(description))
                        {
                            this.m_CheckMateToolBox.AddSelfDefinedTodo(description);
                        }
                        else
                        {
                            //handle the situation only when the tool window has not been created before.
                            OpenToolWindowEventArgs args = new OpenToolWindowEventArgs();
                            args.ToolWindowType = ToolWindowType.CheckResults;

                            this.OpenToolWindow(sender, args);
                            this.m_CheckMateToolBox.AddSelfDefinedTodo(description);
                        }
                    }
                    else
                        FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("Enable the CheckMate checks to add Todo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case DesignerOperation.OpenRelatedFloorPlan:
                    string compID = e.ContextData as string;
                    // The component id is resolved to FloorplanInfo in the project workspace, and
                    // the menu manager's open command then opens it. A null or empty id does
                    // nothing.
                    if (!string.IsNullOrEmpty(compID))
                    {
                        FloorplanInfo fpToOpen = Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(compID);

                        m_MenuManager.ExecuteOpenCommand(fpToOpen);
                    }
                    break;
                case DesignerOperation.OpenRelatedProject:
                    ProjectInfo projectInfo = e.ContextData as ProjectInfo;
                    // Only a ProjectInfo payload is acted on. Its designer type chooses what the
                    // project provider opens.
                    if (projectInfo != null)
                    {
                        this.OnOpenRelatedProject(projectInfo.ProjectId, projectInfo.DesignerType);
                    }
                    break;
                case DesignerOperation.OpenToolWindow:
                    OpenToolWindow(sender, e.ContextData as OpenToolWindowEventArgs);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only acts when a provider is registered under the key "Project". The designer type
        /// travels to OpenNew as the ListItem's ItemText, and the new designer is shown through
        /// ShowDesigner like any other.
        /// </summary>
        private void OnOpenRelatedProject(string projectId, string designerType)
        {
            IDesignerProvider provider;
            if (m_DesignerProviders.TryGetValue("Project", out provider))
            {
                ListItem item = new ListItem();
                item.ItemText = designerType;
                this.ShowDesigner(provider.OpenNew("Project", item), OpenCommand.Instance);
            }
        }

        private bool IsDocumentOpen(bool showIfOpen, FloorplanInfo fpToOpen, out DesignerHost designerHost)
        {
            // Linear scan in opening order. The first host whose floorplan has the same UniqueId
            // is activated, returned through the out parameter and reported as true. Hosts with
            // non-floorplan models are skipped. With no match, designerHost is null and the result
            // is false.
            foreach (DesignerHost adi in m_OpenedDesignerHosts)
            {
                IFloorplan fp =
                        adi.HostedDesigner.Model as IFloorplan;
                if (fp != null && fp.UniqueId == fpToOpen.UniqueId)
                {
                    designerHost = adi;
                    adi.Activate();
                    return true;
                }
            }

            designerHost = null;

            return false;
        }

        private bool IsDocumentOpen(bool showIfOpen, string projectToOpen)
        {
            // Matches on the hosted model's Id rather than a floorplan UniqueId, so project
            // designers are found too. An empty projectToOpen never matches. The first match is
            // activated.
            foreach (DesignerHost adi in m_OpenedDesignerHosts)
            {
                string projectId = adi.HostedDesigner.Model.Id;
                if ((projectToOpen.Length > 0) && (projectId == projectToOpen))
                {
                    adi.Activate();
                    return true;
                }
            }
            return false;
        }

        private void OpenToolWindow(object sender, OpenToolWindowEventArgs e)
        {
            // Three tool window types are handled; any other type does nothing.
            if (e.ToolWindowType == ToolWindowType.WhereUsedList) {
                    OpenWhereUsedListExplorer();
            }
            else if (e.ToolWindowType == ToolWindowType.CheckResults)
            {
                OpenCheckMateToolBox();
            }
            else if (e.ToolWindowType == ToolWindowType.OBNExplorer) {
                OpenOBNExplorer();
            }
                      
        }

        #endregion

        #region Internal Methods

        internal void RemoveSelectionProvider(ISelectionProvider selectionProvider)
        {
            // Detaches the provider from every open host and from the configuration explorer,
            // skipping the explorer if it is null or disposed. Any exception is wrapped in
            // UILayerException and handled by ExceptionManager, so callers never see it.
            try
            {
                if (m_OpenedDesignerHosts != null)
                {
                    foreach (DesignerHost designerToolWindow in m_OpenedDesignerHosts)
                    {
                        designerToolWindow.DesignerSelectionContext.RemoveSelectionProvider(selectionProvider);
                    }
                }

                if (m_ConfigurationExplorer != null && !m_ConfigurationExplorer.IsDisposed)
                {
                    m_ConfigurationExplorer.ExplorerSelectionContext.RemoveSelectionProvider(selectionProvider);
                }
            }
            catch (Exception exception)
            {
                UILayerException UILayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(UILayerException);
            }
        }

        /// <summary>
        /// Mirror of RemoveSelectionProvider but without a try/catch, so exceptions reach the
        /// caller.
        /// </summary>
        internal void AddSelectionProvider(ISelectionProvider selectionProvider)
        {
            if (m_OpenedDesignerHosts != null)
            {
                foreach (DesignerHost designerToolWindow in m_OpenedDesignerHosts)
                {
                    designerToolWindow.DesignerSelectionContext.AddSelectionProvider(selectionProvider);
                }
            }
            if (m_ConfigurationExplorer != null && !m_ConfigurationExplorer.IsDisposed)
            {
                m_ConfigurationExplorer.ExplorerSelectionContext.AddSelectionProvider(selectionProvider);
            }

            // The new provider is synced to the current selection right away. It gets the active
            // context's selected object, or null when no context is active, so it starts in step
            // with the UI rather than showing stale content.
            if (m_SelectionManager.ActiveSelectionContext != null)
            {
                selectionProvider.SelectObject(m_SelectionManager.ActiveSelectionContext.SelectedObject);
            }
            else
            {
                selectionProvider.SelectObject(null);
            }
        }

        internal void GenerateOberonModel(bool Complete)
        {
            // Works only on the selected designer. A non-floorplan model reaches ShowOberonXml as
            // null, and Complete is passed through unchanged.
            if (m_SelectedDesigner != null)
            {
                DesignerHost designerToolWindow = m_SelectedDesigner;

                if (designerToolWindow.HostedDesigner != null)
                {
                    ObjectManager.ShowOberonXml(
                        designerToolWindow.HostedDesigner.Model as IFloorplan, Complete);
                }
            }
        }

        public List<IFloorplan> GetOpenFloorplans()
        {
            // A new list is built on each call, in the order the hosts were opened. Non-floorplan
            // models are left out, so an empty list means no floorplan is open.
            List<IFloorplan> result = new List<IFloorplan>();

            foreach (DesignerHost designerToolWindow in m_OpenedDesignerHosts)
            {
                if (designerToolWindow.HostedDesigner.Model as IFloorplan != null)
                    result.Add((IFloorplan)designerToolWindow.HostedDesigner.Model);
            }

            return result;
        }

        /// <summary>
        /// Loads the changed or selected Model into CP.
        /// </summary>
        public void RunSelectedModel()
        {
            // Runs only for the XRepository depot; other depots get an error box. When the
            // selected designer holds a floorplan with a non-empty run URL, that URL is shown and
            // the method returns. Every other case falls through, after any error box, to the
            // general run URL from a null argument. Example: with no designer open, no message
            // appears and the general URL opens. Exceptions are wrapped and handled, not rethrown.
            try
            {
                string Url = "";
                if (Model.Core.UserSettings.Instance.Depot == PersistType.XRepository)
                {
                    DesignerHost designerToolWindow = m_SelectedDesigner;
                    if (designerToolWindow != null)
                    {
                        IFloorplan fp = designerToolWindow.HostedDesigner.Model as IFloorplan;

                        if (fp != null)
                        {
                            Url = Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryRunUrl(fp);
                            // An empty URL means the component cannot be previewed this way. The
                            // error is shown and the general URL is still opened below.
                            if (Url != string.Empty)
                            {
                                Model.Utilities.ShowHTML(Url, false);
                                return;
                            }
                            else
                            {
                                DisplayMessage.Show(Resource.LocalPreviewModeError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            // Reached when the selected model is not a floorplan.
                            DisplayMessage.Show(Resource.NotValidForPreview, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                    // Fallback for every path that did not return above.
                    Url = Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryRunUrl(null);
                    Model.Utilities.ShowHTML(Url, false);
                }
                else
                {
                    DisplayMessage.Show(Resource.RunNotSupportedPersistType, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException UILayerException = new UILayerException("Failed to run the component", ex);
                ExceptionManager.GetInstance().HandleException(UILayerException);
            }
        }

        /// <summary>
        /// Loads the changed or selected Model into CP.
        /// </summary>
        public void RunSelectedModelHtml5()
        {
            // Same flow as RunSelectedModel but with the HTML5 run URL. A component URL opens
            // through ShowHTMLinChrome, while the general fallback URL opens through ShowHTML.
            try
            {
                string Url = "";
                if (Model.Core.UserSettings.Instance.Depot == PersistType.XRepository)
                {
                    DesignerHost designerToolWindow = m_SelectedDesigner;
                    if (designerToolWindow != null)
                    {
                        IFloorplan fp = designerToolWindow.HostedDesigner.Model as IFloorplan;

                        if (fp != null)
                        {
                            Url = Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryHTML5RunUrl(fp);

                            if (Url != string.Empty)
                            {
                                Model.Utilities.ShowHTMLinChrome(Url);
                                return;
                            }
                            else
                            {
                                DisplayMessage.Show(Resource.LocalPreviewModeError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            DisplayMessage.Show(Resource.NotValidForPreview, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                    Url = Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryHTML5RunUrl(null);
                    Model.Utilities.ShowHTML(Url, false);
                }
                else
                {
                    DisplayMessage.Show(Resource.RunNotSupportedPersistType, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException UILayerException = new UILayerException("Failed to run the component", ex);
                ExceptionManager.GetInstance().HandleException(UILayerException);
            }
        }

        /// <summary>
        /// Loads the changed or selected Model into CP.
        /// </summary>
        public void RunSelectedModelinFiori()
        {
            // Same flow as RunSelectedModel, using the FIORI run URL for the component. The
            // fallback below uses the general HTML5 run URL with a null argument and opens it
            // through ShowHTML.
            try
            {
                string Url = "";
                if (Model.Core.UserSettings.Instance.Depot == PersistType.XRepository)
                {
                    DesignerHost designerToolWindow = m_SelectedDesigner;
                    if (designerToolWindow != null)
                    {
                        IFloorplan fp = designerToolWindow.HostedDesigner.Model as IFloorplan;

                        if (fp != null)
                        {
                            Url = Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryFIORIRunUrl(fp);

                            if (Url != string.Empty)
                            {
                                Model.Utilities.ShowHTMLinChrome(Url);
                                return;
                            }
                            else
                            {
                                DisplayMessage.Show(Resource.LocalPreviewModeError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            DisplayMessage.Show(Resource.NotValidForPreview, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                    Url = Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryHTML5RunUrl(null);
                    Model.Utilities.ShowHTML(Url, false);
                }
                else
                {
                    DisplayMessage.Show(Resource.RunNotSupportedPersistType, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException UILayerException = new UILayerException("Failed to run the component", ex);
                ExceptionManager.GetInstance().HandleException(UILayerException);
            }
        }

        /// <summary>
        /// Loads the changed or selected Model into CP.
        /// </summary>
        public void RunSelectedModelInByDHTML()
        {
            // Same flow as RunSelectedModel, using the ByDHTML run URL both for the component and
            // for the general fallback.
            try
            {
                string Url = "";
                if (Model.Core.UserSettings.Instance.Depot == PersistType.XRepository)
                {
                    DesignerHost designerToolWindow = m_SelectedDesigner;
                    if (designerToolWindow != null)
                    {
                        IFloorplan fp = designerToolWindow.HostedDesigner.Model as IFloorplan;

                        if (fp != null)
                        {
                            Url = Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryByDHTMLRunUrl(fp);

                            if (Url != string.Empty)
                            {
                                Model.Utilities.ShowHTMLinChrome(Url);
                                return;
                            }
                            else
                            {
                                DisplayMessage.Show(Resource.LocalPreviewModeError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            DisplayMessage.Show(Resource.NotValidForPreview, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                    Url = Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryByDHTMLRunUrl(null);
                    Model.Utilities.ShowHTML(Url, false);
                }
                else
                {
                    DisplayMessage.Show(Resource.RunNotSupportedPersistType, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException UILayerException = new UILayerException("Failed to run the component", ex);
                ExceptionManager.GetInstance().HandleException(UILayerException);
            }
        }

        /// <summary>
        /// Loads the changed or selected Model into CP.
        /// </summary>
        public void RunControlCenter()
        {
            try
            {
                // No designer is involved here. Only the general XRepository run URL from a null
                // argument is used, and an empty URL gives an error instead of opening the
                // browser.
                string Url = "";
                if (Model.Core.UserSettings.Instance.Depot == PersistType.XRepository)
                {
                    Url = Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryRunUrl(null);

                    if (Url != string.Empty)
                    {
                        Model.Utilities.ShowHTML(Url, false);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.LocalPreviewModeError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.RunNotSupportedPersistType, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception ex)
            {
                UILayerException UILayerException = new UILayerException("Failed to run the component", ex);
                ExceptionManager.GetInstance().HandleException(UILayerException);
            }
        }

        private void OnExtensibilityExplorer_ReloadComponent(object sender, ReloadComponentEventArgs e)
        {
            // Acts only when a designer is selected, a merged component is supplied and the
            // selected model is a floorplan. Otherwise the event is ignored.
            if (m_SelectedDesigner != null && e.MergedComponent != null)
            {
                IFloorplan selectedFloorplan = m_SelectedDesigner.HostedDesigner.Model as IFloorplan;
                if (selectedFloorplan != null)
                {
                    // Without a required reload, a new model is built from the merged component,
                    // keeping the selected floorplan's version, and swapped into the selected
                    // designer.
                    if (!e.RequiresReload)
                    {
                        //simply reload the selected component
                        FloorplanInfo fpCopyInfo = new FloorplanInfo();
                        // The identifying fields of the open floorplan are copied so that the
                        // rebuilt model describes the same component.
                        fpCopyInfo.Name = selectedFloorplan.Name;
                        fpCopyInfo.RepositoryPath = selectedFloorplan.RepositoryPath;
                        fpCopyInfo.ConfigurationType = selectedFloorplan.Type.ToString();
                        fpCopyInfo.UniqueId = selectedFloorplan.UniqueId;
                        fpCopyInfo.DevClass = selectedFloorplan.DevClass;
                        fpCopyInfo.ShortId = selectedFloorplan.ShortId;
                        fpCopyInfo.ShortId_Original = selectedFloorplan.ShortId_Original;

                        IFloorplan reloadedFloorplan = ObjectManager.GetFloorplanModel(e.MergedComponent, fpCopyInfo, true, true,selectedFloorplan.Version);
                        // The reloaded model is marked as having dirty change transactions, so
                        // they count as unsaved.
                        reloadedFloorplan.HasDirtyChangeTransactions =true; 
                        ReloadComponentDesigner(reloadedFloorplan, m_SelectedDesigner);
                    }
                    else
                    {
                        // Dirty change transactions cannot be merged into the UI. The open
                        // floorplan is only flagged, the user is told to save and refresh, and no
                        // reload happens.
                        if (e.HasDirtyChangeTransactions)
                        {
                            selectedFloorplan.HasDirtyChangeTransactions = true;
                            DisplayMessage.Show("Change transaction created now can't be merged in UI, to see this change transaction you need to save and referesh the UI", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // force reload the current component
                        //reload the same component using XREP and replace its instance in UI 
                        FloorplanInfo fpCopyInfo = new FloorplanInfo();
                        // Same identity copy as the merge path. Here it drives a fetch of the
                        // component from the repository instead of a build from the merged
                        // component.
                        fpCopyInfo.Name = selectedFloorplan.Name;
                        fpCopyInfo.RepositoryPath = selectedFloorplan.RepositoryPath;
                        fpCopyInfo.ConfigurationType = selectedFloorplan.Type.ToString();
                        fpCopyInfo.UniqueId = selectedFloorplan.UniqueId;
                        fpCopyInfo.DevClass = selectedFloorplan.DevClass;
                        fpCopyInfo.ShortId = selectedFloorplan.ShortId;
                        fpCopyInfo.ShortId_Original = selectedFloorplan.ShortId_Original;

                        // Order matters: the model is forgotten in ObjectManager by its UniqueId
                        // before GetFloorplanModel fetches it again with the same info.
                        ObjectManager.ForgetModel(fpCopyInfo.UniqueId);
                        IFloorplan reloadedFloorplan = ObjectManager.GetFloorplanModel(fpCopyInfo, false);

                        // The freshly fetched floorplan replaces the old instance in the selected
                        // designer.
                        ReloadComponentDesigner(reloadedFloorplan, m_SelectedDesigner);
                    }
                }
            }
        }

        #endregion
    }
}
