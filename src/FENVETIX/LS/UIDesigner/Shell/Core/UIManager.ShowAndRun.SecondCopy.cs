/*
 * Opens designer hosts inside the MDI dock panel and keeps track of them, routes operations raised
 * by hosted designers, keeps selection providers in step across open hosts, and launches browser
 * previews of the selected component. ShowDesigner is the entry point: it builds a DesignerHost,
 * adds it to m_OpenedDesignerHosts, makes it the selected designer and wires its focus, closing
 * and TriggerOperation events. IsDocumentOpen, GetOpenFloorplans and the selection-provider
 * methods all walk that same list, so a host reaches them only after ShowDesigner has added it.
 * The Run methods share one pattern: they work only for a Source depot, build a run URL for the
 * selected floorplan, and otherwise fall back to a control-center URL. LoadNameSpaces prefetches
 * BO data on a background worker, and only in optimized mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;
using System.Xaml;
using System.Xml;
using System.Xml.XPath;
using FENVETIX.LS.UIDesigner.Shell.ToolWindows;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Commands;
using FENVETIX.LS.UIDesigner.Shell.Menus;
using FENVETIX.LS.UIDesigner.Shell.Dialogs;
using FENVETIX.LS.UIDesigner.Shell.Forms;
using FENVETIX.LS.UIDesigner.Shell.Utilities;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Transactions;
using FENVETIX.LS.UIDesigner.UICore.Controls;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Exceptions;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Shell.Interactions;
using FENVETIX.LS.UIDesigner.Shell.Interactions.Renderers;


namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// the Ui Manager for handling ui tasks like opening and closing designer
    /// </summary>
    internal partial class UIManager
    {
        /// <summary>
        /// opens the given designer by showing the DockContent window.
        /// </summary>
        /// <param name="designerToShow"></param>
        /// <param name="commandItem"></param>
        internal DesignerHost ShowDesigner(IDesigner designerToShow, ToolStripMenuItem commandItem)
        {
            // Each call builds a fresh host. Finding an already-open document is left to
            // IsDocumentOpen, which scans the same m_OpenedDesignerHosts list that this method
            // fills below.
            DesignerHost lDesignerHost = new DesignerHost();
            lDesignerHost.HostDesigner(designerToShow);
            // The host is docked into the MDI form's dock panel before any selection providers are
            // attached to its selection context.
            lDesignerHost.Show(m_MdiForm.MdiDockPanel);

            //add the sorted tool windows
            lDesignerHost.DesignerSelectionContext.AddSelectionProviders(SelectionProvidingToolwindows);

            //keep track of opened document hosts
            m_OpenedDesignerHosts.Add(lDesignerHost);

            //trigger the lost focus for the previous selected designer
            RaiseEventLostFocus(SelectedDesigner);
            //set the selected designer to this designer
            SelectedDesigner = lDesignerHost;
            //register focus events for the associated designer.
            m_SelectedDesigner.GotFocus += new EventHandler(Designer_GotFocus);
            // Designer_Closing is attached here so that closing the host can be handled. The
            // GotFocus handler above lets a host that is focused again be re-selected.
            m_SelectedDesigner.FormClosing += new FormClosingEventHandler(Designer_Closing);
            //provide a hook into the new designer
            lDesignerHost.HostedDesigner.TriggerOperation += new TriggerOperationEventHandler(OnTriggerOperation);            

            //selects the selected object in the connected explorer trees
            IFloorplan lComponent = lDesignerHost.HostedDesigner.Model as IFloorplan;
            // Only floorplan models get explorer selection, a recently viewed entry and the model
            // warnings. Any other model, such as a project, goes straight to the menu refresh at
            // the end.
            if (lComponent != null)
            {

                // The BO tree is synchronised only in optimized mode, where BO data is loaded
                // lazily and may not be ready yet.
                if (LoginManager.Instance.OptimizedMode)
                {
                    // BOToolWindow is null when the BO tree window is not open, and then no
                    // selection is attempted.
                    ISelectionProvider lBOTreeProvider = BOToolWindow;
                    if (lBOTreeProvider != null)
                    {
                        // When the BO model is already loaded, the component is selected in the BO
                        // tree at once.
                        if (lComponent.IsBOModelReady)
                        {
                            lBOTreeProvider.SelectObject(lComponent);
                        }
                        else
                        {
                            // The handler is removed before it is added so that at most one
                            // subscription exists, even if the same component is shown again
                            // before its BO model becomes ready.
                            lComponent.RefreshBOModel -= new EventHandler(component_RefreshBOModel);
                            lComponent.RefreshBOModel += new EventHandler(component_RefreshBOModel);
                        }

                    }
                }

                // A recently viewed entry needs both a name and a unique id. The settings are
                // saved right after each add, so the list survives an abnormal exit.
                if ((lComponent.Name != null) && (lComponent.UniqueId != null))
                {
                    FENVETIX.LS.UIDesigner.Model.Core.UserSettings.Instance.RecentlyViewedItems.Add(new Item(lComponent.Name, lComponent.UniqueId));
                    FENVETIX.LS.UIDesigner.Model.ModelLayer.UserSettings.SaveUserSettings();
                }

                // Warnings are raised only for components that are not read-only, and only outside
                // optimized mode.
                lComponent.ShouldDisplayMessage = true;
                if (lComponent.Changeability != ContentChangeability.ReadOnly && !LoginManager.Instance.OptimizedMode)
                {
                    if (lComponent.IsModelCorrected)
                    {
                        // The model was corrected on load, but the corrections exist only in
                        // memory until the user takes the edit lock and saves.
                        DisplayMessage.Show("There were some auto model corrections on the component, for more info look in to the Output window. Please get the edit lock and save the changes.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                   
                    // Invalid BO metadata and invalid RAL metadata both produce the same user
                    // message.
                    if (lComponent.IsBOMetadataInvalid || lComponent.IsRALMetadataInvalid)
                    {
                        DisplayMessage.Show("There are changes in the BO Metadata. Please do a Metadata Update.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        
                        // Only the RAL case is also written to the log, under the RALService
                        // category.
                        if (lComponent.IsRALMetadataInvalid)
                        {
                            LoggingManager.Instance.WriteToLog("RAL metadata for the UI component needs to be updated.", LogCategory.RALService, EventLogEntryType.Warning);
                        }
                    }

                   
                }
            }

            // The menu state is refreshed last, so that enablement reflects the newly selected
            // designer and its model.
            m_MdiForm.UpdateMenuItemProperties();
            return lDesignerHost;
        }

        /// <summary>
        /// Reads the model of whichever designer is selected when the event fires, not the sender.
        /// The BO tree therefore selects the component that is current at that moment.
        /// </summary>
        void component_RefreshBOModel(object sender, EventArgs e)
        {
            IFloorplan lComponent = SelectedDesigner.HostedDesigner.Model as IFloorplan;
            BOToolWindow.SelectObject(lComponent);
        }

        /// <summary>
        /// shows the start screen as tool window
        /// </summary>
        public void ShowStartupPage()
        {
            // The start screen is shown only when the design-time mode is not DTOnline.
            if (DTMode != DTModes.DTOnline)
            {
                StartupScreenHost lStartupScreenHost = new StartupScreenHost();
                lStartupScreenHost.Show(m_MdiForm.MdiDockPanel);                
            }
        }      

        /// <summary>
        /// Load the complete ProductNamespaces in the background.
        /// </summary>
        public void LoadNameSpaces()
        {
            //this may take sometime so let it run in the backgroud thread...
            if (LoginManager.Instance.OptimizedMode)
            {
                // A previous worker has its cancellation requested and its DoWork handler detached
                // before it is replaced. CancelAsync only sets CancellationPending and does not
                // stop a running DoWork.
                if (m_BOWorker != null)
                {
                    m_BOWorker.CancelAsync();
                    m_BOWorker.DoWork -= new DoWorkEventHandler(m_BOWorker_DoWork);                    
                }

                m_BOWorker = new BackgroundWorker();
                // Cancellation support must be enabled, because BackgroundWorker.CancelAsync
                // throws InvalidOperationException when WorkerSupportsCancellation is false, and
                // the next call to this method cancels this worker.
                m_BOWorker.WorkerSupportsCancellation = true;
                m_BOWorker.DoWork += new DoWorkEventHandler(m_BOWorker_DoWork);
                m_BOWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread, so it must not touch WinForms controls. Its result is only
        /// the side effect of filling ModelManager.
        /// </summary>
        private void m_BOWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Fetches every namespace from the default BO data source. A null or empty result ends
            // the work without loading anything.
            List<string> lNamespaceList = ModelManager.GetInstance().GetNamespaces(BODataSource.Default);
            if (lNamespaceList != null && lNamespaceList.Count > 0)
            {
                // List<string>.Sort uses the default culture-aware comparer. For example, the list
                // ["b", "a"] becomes ["a", "b"].
                lNamespaceList.Sort();                
            }

            if (lNamespaceList != null && lNamespaceList.Count > 0)
            {
                // Only the first namespace after sorting is loaded. In the example above, the BO
                // models of "a" are fetched and those of "b" are not.
                ModelManager.GetInstance().GetBOModelsByNamespace(lNamespaceList[0]);
            }
        }

        /// <summary>
        /// raises the lost focus event for a hostform
        /// </summary>
        /// <param name="host"></param>
        private void RaiseEventLostFocus(DesignerHost host)
        {
            // The host is null when no designer was selected before, for example when the first
            // document opens, and then no lost-focus call is made.
            if (host != null)
            {
                Designer_LostFocus(host, new EventArgs());
            }

        }

        /// <summary>
        /// occurs when the form looses the focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Designer_LostFocus(object sender, EventArgs e)
        {
            (sender as DesignerHost).PreviewLostFocus();
        }

        /// <summary>
        /// handles the operation triggered by a hosted UI designer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnTriggerOperation(object sender, TriggerOperationEventArgs e)
        {
            // Any operation that is not listed here is ignored.
            switch (e.DesignerOperation)
            {
                //clipboard operations
                case DesignerOperation.Cut:
                    // Cut, Copy and Paste raised by a designer are delegated to the manager's
                    // shared clipboard handlers.
                    OnCut();
                    break;
                case DesignerOperation.Copy:
                    OnCopy();
                    break;
                case DesignerOperation.Paste:
                    OnPaste();
                    break;
                case DesignerOperation.AddTodo:
                    string lUserText = e.ContextData as string;

                    if (FENVETIX.LS.UIDesigner.Model.ModelLayer.UserSettings.CheckMateChecksEnabled)
                    {
                        if (m_CheckMateToolBox != null && !string.IsNullOrEmpty(lUserText))
                        {
                            m_CheckMateToolBox.AddSelfDefinedTodo(lUserText);
                        }
                        else
                        {
                            OpenToolWindowEventArgs e1 = new OpenToolWindowEventArgs();
                            e1.ToolWindowType = ToolWindowType.CheckMate;
                            OpenToolWindow(sender, e1);
                            m_CheckMateToolBox.AddSelfDefinedTodo(lUserText);
                        }
                    }
                    else
                    {
                        DisplayMessage.Show("Enable the CheckMate checks to add Todo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }


                    break;
                case DesignerOperation.ShowDefinition:
                    //opens the referring component
                    string lComponentId = e.ContextData as string;
                    // A null or empty component id is ignored. Otherwise the id is resolved to a
                    // FloorplanInfo and handed to the menu manager's open command.
                    if (!string.IsNullOrEmpty(lComponentId))
                    {
                        FloorplanInfo lFloorplanInfo = FENVETIX.LS.UIDesigner.Model.ModelLayer.ProjectWorkspaceManager.GetComponentDetails(lComponentId);
                        m_MenuManager.ExecuteOpenCommand(lFloorplanInfo);
                    }

                    break;
                case DesignerOperation.OpenRelatedProject:
                    // The context must be a ProjectInfo; any other type is ignored.
                    ProjectInfo lProjInfo = e.ContextData as ProjectInfo;
                    if (lProjInfo != null)
                    {
                        OnOpenRelatedProject(lProjInfo.ProjectId, lProjInfo.DesignerType);
                    }
                    break;
                case DesignerOperation.OpenTemplate:
                    // ContextData is forwarded as OpenToolWindowEventArgs. The as-cast yields null
                    // when it holds another type.
                    OpenToolWindow(sender, e.ContextData as OpenToolWindowEventArgs);                    
                    break;
            }
        }

        /// <summary>
        /// opens the given project if the designer provider is available.
        /// </summary>
        /// <param name="projectId"></param>
        /// <param name="designerType"></param>
        void OnOpenRelatedProject(string projectId, string designerType)
        {
            // A project opens only when a provider is registered under the key "Project";
            // otherwise the call does nothing.
            IDesignerProvider lDesignerProvider;
            if (m_DesignerProviders.TryGetValue("Project", out lDesignerProvider))
            {
                // The designer type reaches the provider as the ItemText of a ListItem template,
                // as OpenNew expects.
                ListItem lSelectedTemplate = new ListItem();
                lSelectedTemplate.ItemText = designerType;

                // The new project designer goes through ShowDesigner like any other document, with
                // OpenCommand.Instance as the command item.
                ShowDesigner(lDesignerProvider.OpenNew("Project", lSelectedTemplate), OpenCommand.Instance);
            }
        }

        /// <summary>
        /// checks whether the document is already open
        /// </summary>
        /// <param name="showIfOpen">show a new instance of the document if already opened</param>
        /// <param name="fpToOpen">the floorplan to be opened</param>
        /// <returns>true if the document is already open</returns>
        private bool IsDocumentOpen(bool showIfOpen, FloorplanInfo fpToOpen, out DesignerHost designerHost)
        {
            // The out parameter stays null unless a match is found.
            designerHost = null;
            foreach (DesignerHost lDesignerHost in m_OpenedDesignerHosts)
            {
                IFloorplan lFloorplan = lDesignerHost.HostedDesigner.Model as IFloorplan;

                // Matching is by floorplan UniqueId. Hosts whose model is not a floorplan are
                // skipped.
                if (lFloorplan != null && lFloorplan.UniqueId == fpToOpen.UniqueId)
                {
                    designerHost = lDesignerHost;
                    // The first matching host is activated and returned, and the search stops
                    // there.
                    lDesignerHost.Activate();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// checks whether the document is already open
        /// </summary>
        /// <param name="showIfOpen">show a new instance of the document if already opened</param>
        /// <param name="projectToOpen">the project to be opened</param>
        /// <returns>true if the document is already open</returns>
        private bool IsDocumentOpen(bool showIfOpen, string projectToOpen)
        {
            foreach (DesignerHost lDesignerHost in m_OpenedDesignerHosts)
            {
                // This overload compares the model Id of every host, floorplan or not.
                string lProjectId = lDesignerHost.HostedDesigner.Model.Id;

                // An empty project id never matches, because of the length check.
                if (projectToOpen.Length > 0 && lProjectId == projectToOpen)
                {
                    lDesignerHost.Activate();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Opens the specified tool window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OpenToolWindow(object sender, OpenToolWindowEventArgs e)
        {
            // Only WhereUsedList, CheckMate and OBN are handled; any other tool window type does
            // nothing.
            if (e.ToolWindowType == ToolWindowType.WhereUsedList)
            {

                //show whereused list
                OpenWhereUsedListExplorer();

            }
            else if (e.ToolWindowType == ToolWindowType.CheckMate)
            {
                OpenCheckMateToolBox();
            }
            else if (e.ToolWindowType == ToolWindowType.OBN)
            {
                OpenOBNExplorer();
            }
        }

        /// <summary>
        /// Removes the selection provider to all the ToolWindows.
        /// </summary>
        /// <param name="selectionProvider"></param>
        internal void RemoveSelectionProvider(ISelectionProvider selectionProvider)
        {
            // Failures while detaching are wrapped in a UILayerException and passed to the
            // ExceptionManager, so they do not reach the caller.
            try
            {
                if (m_OpenedDesignerHosts != null)
                {
                    foreach (DesignerHost lDesignerHost in m_OpenedDesignerHosts)
                    {
                        lDesignerHost.DesignerSelectionContext.RemoveSelectionProvider(selectionProvider);
                    }
                }

                // The configuration explorer is updated only while it exists and has not been
                // disposed.
                if (m_ConfigurationExplorer != null && !m_ConfigurationExplorer.IsDisposed)
                {
                    m_ConfigurationExplorer.ExplorerSelectionContext.RemoveSelectionProvider(selectionProvider);
                }
            }
            catch (Exception ex)
            {
                UILayerException designerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(designerException);
            }
        }

        /// <summary>
        /// Adds the same selection provider to all the ToolWindows
        /// </summary>
        /// <param name="selectionProvider"></param>
        internal void AddSelectionProvider(ISelectionProvider selectionProvider)
        {
            // The provider is attached to every open designer host, so all hosts report selections
            // to it.
            if (m_OpenedDesignerHosts != null)
            {
                foreach (DesignerHost lDesignerHost in m_OpenedDesignerHosts)
                {
                    lDesignerHost.DesignerSelectionContext.AddSelectionProvider(selectionProvider);
                }
            }

            // The same null and disposed checks as in RemoveSelectionProvider apply to the
            // configuration explorer.
            if (m_ConfigurationExplorer != null && !m_ConfigurationExplorer.IsDisposed)
            {
                m_ConfigurationExplorer.ExplorerSelectionContext.AddSelectionProvider(selectionProvider);
            }

            //updates the initial selection to the selection provider.
            if (m_SelectionManager.ActiveSelectionContext != null)
            {
                // A newly attached provider is given the current selection at once, so it does not
                // wait for the next selection change.
                selectionProvider.SelectObject(m_SelectionManager.ActiveSelectionContext.SelectedObject);
            }
            else
            {
                // With no active selection context, null is passed so that the attaching tool
                // window starts with no selection.
                selectionProvider.SelectObject(null); //clears the selection in the attaching tool window
            }
        }

        /// <summary>
        /// Generate XML for oberon
        /// </summary>
        /// <param name="Complete"></param>
        internal void GenerateOberonModel(bool Complete)
        {         
            // Acts on the currently selected host. Its model is cast to IFloorplan, which is null
            // for non-floorplan models, and passed on either way.
            if(m_SelectedDesigner != null)
            {
                DesignerHost lDesignerHost = m_SelectedDesigner;

                if (lDesignerHost.HostedDesigner != null)
                {
                    FENVETIX.LS.UIDesigner.Model.ModelLayer.ObjectManager.ShowOberonXml(lDesignerHost.HostedDesigner.Model as IFloorplan, Complete);
                }
            }
        }

        /// <summary>
        /// Gets all the open component IDs
        /// </summary>
        /// <returns></returns>
        public List<IFloorplan> GetOpenFloorplans()
        {
            // A new list is built on each call, in the order of m_OpenedDesignerHosts. Hosts whose
            // model is not a floorplan are left out.
            List<IFloorplan> lFloorplans = new List<IFloorplan>();

            foreach (DesignerHost lDesignerHost in m_OpenedDesignerHosts)
            {
                if (lDesignerHost.HostedDesigner.Model is IFloorplan)
                {
                    lFloorplans.Add(lDesignerHost.HostedDesigner.Model as IFloorplan);
                }

            }

            return lFloorplans;
        }

        /// <summary>
        /// executes the selected model
        /// </summary>
        public void RunSelectedModel()
        {
            // Any exception is wrapped with the message "Failed to run the component" and handed
            // to the ExceptionManager.
            try
            {
                // The URL starts empty and is filled either with the component's run URL or with
                // the control-center URL below.
                string lUrl = "";

                //check for depot version
                if (FENVETIX.LS.UIDesigner.Model.Core.UserSettings.Instance.Depot == PersistType.Source)
                {
                    // With no selected host, control passes directly to the control-center launch
                    // below.
                    DesignerHost lHost = m_SelectedDesigner;

                    if (lHost != null)
                    {
                        //command can be run only with component
                        IFloorplan lFloorplan = lHost.HostedDesigner.Model as IFloorplan;
                        // Only floorplan models have a run URL. For any other model an error is
                        // shown, and the control center still opens afterwards.
                        if (lFloorplan != null)
                        {
                            //runs the selected model
                            lUrl = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryRunUrl(lFloorplan);

                            // An empty URL means no preview is possible. For example, a Source
                            // depot with a selected floorplan but an empty URL shows
                            // LocalPreviewModeError and then falls through to the control center.
                            if (lUrl != string.Empty)
                            {
                                FENVETIX.LS.UIDesigner.Model.Utilities.ShowHTML(lUrl, false);
                                // Returning here skips the control-center launch after a
                                // successful component preview.
                                return;
                            }
                            else
                            {
                                DisplayMessage.Show(Resource.LocalPreviewModeError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            //select only component...
                            DisplayMessage.Show(Resource.NotValidForPreview, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                    //runs the control center
                    lUrl = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryRunUrl(null);
                    // Passing null asks for the control-center URL rather than a component URL.
                    FENVETIX.LS.UIDesigner.Model.Utilities.ShowHTML(lUrl, false);
                }
                else
                {
                    // Run is refused for any depot persist type other than Source.
                    DisplayMessage.Show(Resource.RunNotSupportedPersistType, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException customEx = new UILayerException("Failed to run the component", ex);
                ExceptionManager.GetInstance().HandleException(customEx);
            }
        }

              
        /// <summary>
        /// executes the selected model
        /// </summary>
        public void RunSelectedModelHtml5()
        {
            // Same flow as RunSelectedModel, except that the component URL comes from the HTML5
            // run URL and opens through ShowHTMLinChrome.
            try
            {
                string lUrl = "";

                //check for depot version
                if (FENVETIX.LS.UIDesigner.Model.Core.UserSettings.Instance.Depot == PersistType.Source)
                {
                    DesignerHost lHost = m_SelectedDesigner;

                    if (lHost != null)
                    {
                        //command can be run only with component
                        IFloorplan lFloorplan = lHost.HostedDesigner.Model as IFloorplan;
                        if (lFloorplan != null)
                        {
                            //runs the selected model
                            lUrl = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryHTML5RunUrl(lFloorplan);

                            if (lUrl != string.Empty)
                            {
                                // A component preview opens through ShowHTMLinChrome, while the
                                // control-center fallback below uses ShowHTML.
                                FENVETIX.LS.UIDesigner.Model.Utilities.ShowHTMLinChrome(lUrl);
                                return;
                            }
                            else
                            {
                                DisplayMessage.Show(Resource.LocalPreviewModeError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            //select only component...
                            DisplayMessage.Show(Resource.NotValidForPreview, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                    //runs the control center
                    lUrl = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryHTML5RunUrl(null);
                    // Reached when no host is selected, the model is not a floorplan, or the
                    // component URL was empty.
                    FENVETIX.LS.UIDesigner.Model.Utilities.ShowHTML(lUrl, false);
                }
                else
                {
                    DisplayMessage.Show(Resource.RunNotSupportedPersistType, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException customEx = new UILayerException("Failed to run the component", ex);
                ExceptionManager.GetInstance().HandleException(customEx);
            }
        }
           

        /// <summary>
        /// executes the selected model in FIORI Design
        /// </summary>
        public void RunSelectedModelinFiori()
        {
            // Same flow as the other Run methods, with the component URL taken from
            // GetXRepositoryFIORIRunUrl.
            try
            {
                string lUrl = "";

                //check for depot version
                if (FENVETIX.LS.UIDesigner.Model.Core.UserSettings.Instance.Depot == PersistType.Source)
                {
                    DesignerHost lHost = m_SelectedDesigner;

                    if (lHost != null)
                    {
                        //command can be run only with component
                        IFloorplan lFloorplan = lHost.HostedDesigner.Model as IFloorplan;
                        if (lFloorplan != null)
                        {
                            //runs the selected model
                            lUrl = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryFIORIRunUrl(lFloorplan);

                            if (lUrl != string.Empty)
                            {
                                // A successful component URL opens through ShowHTMLinChrome and
                                // returns, which skips the fallback.
                                FENVETIX.LS.UIDesigner.Model.Utilities.ShowHTMLinChrome(lUrl);
                                return;
                            }
                            else
                            {
                                DisplayMessage.Show(Resource.LocalPreviewModeError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            //select only component...
                            DisplayMessage.Show(Resource.NotValidForPreview, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                    //runs the control center
                    lUrl = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryHTML5RunUrl(null);
                    FENVETIX.LS.UIDesigner.Model.Utilities.ShowHTML(lUrl, false);
                }
                else
                {
                    DisplayMessage.Show(Resource.RunNotSupportedPersistType, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException customEx = new UILayerException("Failed to run the component", ex);
                ExceptionManager.GetInstance().HandleException(customEx);
            }
        }

        /// <summary>
        /// executes the selected model in Personalization Mode into PRIRALOR-DHTML
        /// </summary>
        public void RunSelectedModelInByDHTML()
        {
            // Same flow as the other Run methods, with both the component URL and the fallback URL
            // taken from GetXRepositoryByDHTMLRunUrl.
            try
            {
                string lUrl = "";

                //check for depot version
                if (FENVETIX.LS.UIDesigner.Model.Core.UserSettings.Instance.Depot == PersistType.Source)
                {
                    DesignerHost lHost = m_SelectedDesigner;

                    if (lHost != null)
                    {
                        //command can be run only with component
                        IFloorplan lFloorplan = lHost.HostedDesigner.Model as IFloorplan;
                        if (lFloorplan != null)
                        {
                            //runs the selected model
                            lUrl = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryByDHTMLRunUrl(lFloorplan);

                            if (lUrl != string.Empty)
                            {
                                // As in the other variants, a successful component preview returns
                                // before the control-center fallback.
                                FENVETIX.LS.UIDesigner.Model.Utilities.ShowHTMLinChrome(lUrl);
                                return;
                            }
                            else
                            {
                                DisplayMessage.Show(Resource.LocalPreviewModeError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            //select only component...
                            DisplayMessage.Show(Resource.NotValidForPreview, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                    //runs the control center
                    lUrl = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryByDHTMLRunUrl(null);
                    FENVETIX.LS.UIDesigner.Model.Utilities.ShowHTML(lUrl, false);
                }
                else
                {
                    DisplayMessage.Show(Resource.RunNotSupportedPersistType, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UILayerException customEx = new UILayerException("Failed to run the component", ex);
                ExceptionManager.GetInstance().HandleException(customEx);
            }
        }


        /// <summary>
        /// executes the control center
        /// </summary>
        public void RunControlCenter()
        {
            // Opens only the control center and ignores the selected designer.
            try
            {
                string lUrl = "";

                //check for depot version
                if (FENVETIX.LS.UIDesigner.Model.Core.UserSettings.Instance.Depot == PersistType.Source)
                {
                    //runs the control center
                    lUrl = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetXRepositoryRunUrl(null);

                    // Unlike the fallbacks in the Run methods, this path checks for an empty URL
                    // and shows LocalPreviewModeError instead of opening it.
                    if (lUrl != string.Empty)
                    {
                        FENVETIX.LS.UIDesigner.Model.Utilities.ShowHTML(lUrl, false);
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
                UILayerException customEx = new UILayerException("Failed to run the component", ex);
                ExceptionManager.GetInstance().HandleException(customEx);
            }
        }

        /// <summary>
        /// Event when the ExtImpl tool window apply changes invoked.
        /// Formard the changes packed in the tool window.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnExtensibilityExplorer_ReloadComponent(object sender, FENVETIX.LS.UIDesigner.ExtensibilityUI.ReloadComponentEventArgs e)
        {
            // Nothing happens when no designer is selected or the event carries no merged
            // component.
            if (m_SelectedDesigner != null && e.MergedComponent != null)
            {
                IFloorplan lSelectecFloorplan = m_SelectedDesigner.HostedDesigner.Model as IFloorplan;
                // Only floorplan models can be reloaded; any other model is left unchanged.
                if (lSelectecFloorplan != null)
                {
                    // When no full reload is needed, the designer is rebuilt from the merged
                    // component carried by the event.
                    if (!e.RequiresReload)
                    {
                        // The identifying fields of the open floorplan are copied into a
                        // FloorplanInfo, so that the rebuilt model keeps the same name, path,
                        // type, ids and development class.
                        FloorplanInfo lFloorplanInfo = new FloorplanInfo();
                        lFloorplanInfo.Name = lSelectecFloorplan.Name;
                        lFloorplanInfo.RepositoryPath = lSelectecFloorplan.RepositoryPath;
                        lFloorplanInfo.ConfigurationType = lSelectecFloorplan.Type.ToString();
                        lFloorplanInfo.UniqueId = lSelectecFloorplan.UniqueId;
                        lFloorplanInfo.DevClass = lSelectecFloorplan.DevClass;
                        lFloorplanInfo.ShortId = lSelectecFloorplan.ShortId;
                        lFloorplanInfo.ShortId_Original = lSelectecFloorplan.ShortId_Original;

                        //get the model from the merged component
                        IFloorplan lFloorplan = ObjectManager.GetFloorplanModel(e.MergedComponent, lFloorplanInfo, true, true, lSelectecFloorplan.Version);
                        // The rebuilt model is marked as having dirty change transactions, since
                        // its merged changes are not yet saved.
                        lFloorplan.HasDirtyChangeTransactions = true;
                        // The selected designer is reloaded in place with the rebuilt model.
                        ReloadComponentDesigner(lFloorplan, m_SelectedDesigner);
                    }
                    else
                    {
                        // A reload with pending change transactions is not applied. The open
                        // floorplan is only flagged dirty, and the user is told to save and
                        // refresh.
                        if (e.HasDirtyChangeTransactions)
                        {
                            lSelectecFloorplan.HasDirtyChangeTransactions = true;
                            DisplayMessage.Show("Change transaction created now can't be merged in UI, to see this change transaction you need to save and referesh the UI", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            // Same identifying fields as above, this time used to fetch the model
                            // again instead of building it from the merged component.
                            FloorplanInfo lFloorplanInfo = new FloorplanInfo();
                            lFloorplanInfo.Name = lSelectecFloorplan.Name;
                            lFloorplanInfo.RepositoryPath = lSelectecFloorplan.RepositoryPath;
                            lFloorplanInfo.ConfigurationType = lSelectecFloorplan.Type.ToString();
                            lFloorplanInfo.UniqueId = lSelectecFloorplan.UniqueId;
                            lFloorplanInfo.DevClass = lSelectecFloorplan.DevClass;
                            lFloorplanInfo.ShortId = lSelectecFloorplan.ShortId;
                            lFloorplanInfo.ShortId_Original = lSelectecFloorplan.ShortId_Original;

                            //case when requesting a reload
                            IFloorplan lFloorplan = ObjectManager.GetFloorplanModel(lFloorplanInfo, false);
                            // The freshly fetched model replaces the one in the selected designer.
                            ReloadComponentDesigner(lFloorplan, m_SelectedDesigner);
                        }
                    }
                }
            }
        }
    }
}
