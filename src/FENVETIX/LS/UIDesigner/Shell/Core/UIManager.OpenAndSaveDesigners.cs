/*
 * Opens floorplan components in designer windows for display or editing, saves the component in
 * the active designer, and checks components against online checkmate rules. Each open path first
 * asks IsDocumentOpen, then gets a designer from the IDesignerProvider, shows it, and calls
 * RunCheckMate unless the login is in dynamic test mode. Two BackgroundWorker fields,
 * m_BackgroundWorker and m_XREPWorker, are replaced on every request: the old worker is cancelled
 * and unhooked before a new one starts. The repository worker passes a list in which the designer
 * host comes first, and the DoWork step appends one result that the completion handler reads from
 * the list's end.
 */
#region NameSpaces

using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections.Generic;
using System.Windows;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Facades;
using FENVETIX.LS.UIDesigner.UICore.Core;
using IDesigner = FENVETIX.LS.UIDesigner.UICore.Core.IDesigner;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.UICore.Dialogs;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.ExtensibilityUI;
using FENVETIX.LS.UIDesigner.Shell.ToolWindows;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using ModelResource = FENVETIX.LS.UIDesigner.Model.Resource;

#endregion NameSpaces

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// This class will encapsulate all the UI Manager's business logic.
    /// </summary>
    internal partial class UIManager
    {
        #region SAP Checkmate

        /// <summary>
        /// Online check a component againt SAP Checkmate
        /// </summary>
        /// <param name="desToShow"></param>
        /// <param name="_onlineCheckmateFacade"></param>
        private static void CheckComponent(IDesigner desToShow, OnlineCheckmateFacade _onlineCheckmateFacade)
        {
            // The target user depends on the login mode: dynamic test mode uses "default_partner",
            // and every other mode uses "sap".
            if (LoginManager.Instance.DTMode == DTModes.DYNAMIC_TEST)
            {
                _onlineCheckmateFacade.setTargetUser("default_partner");
            }
            else
            {
                _onlineCheckmateFacade.setTargetUser("sap");
            }

            // The designer's model must be an IFloorplan, because _theFloorPlan is dereferenced
            // below without a null check and would throw a NullReferenceException.
            IDesigner _desDes = desToShow as IDesigner;
            IFloorplan _theFloorPlan = _desDes.Model as IFloorplan;

            // Components that take only change transactions are never sent to checkmate by this call.
            if (_theFloorPlan.Changeability != ContentChangeability.ChangeTransaction)
            {
                // The check is keyed by the designer's Uuid string. Its results stay inside the
                // facade, where DisplayCheckmateMessage later reads
                // ResultCollectionContainsIssues.
                _onlineCheckmateFacade.checkComponent(_theFloorPlan.GetOberonModel() as FENVETIX.LS.UI.Core.Model.UXComponent, _theFloorPlan.Type, _desDes.Uuid.ToString());
            }
        }


        /// <summary>
        /// Shows checkmate problem dialog
        /// </summary>
        /// <param name="_onlineCheckmateFacade"></param>
        private static void DisplayCheckmateMessage(OnlineCheckmateFacade _onlineCheckmateFacade)
        {
            // Only a generic warning is shown, which points the user to the checkmate window; the
            // individual issues are not listed here.
            if (_onlineCheckmateFacade.ResultCollectionContainsIssues)
            {
                DisplayMessage.Show("The component has checkmate errors. Open checkmate window to view the same.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        /// <summary>
        /// Create the back ground thread for performing checkmate operation
        /// </summary>
        /// <param name="desToShow"></param>
        /// <param name="_onlineCheckmateFacade"></param>
        private void CreateBackgroudWorker(IDesigner desToShow, OnlineCheckmateFacade _onlineCheckmateFacade)
        {

            // CancelAsync only raises CancellationPending on the old worker, and
            // backgroundWorker_DoWork never checks it, so the old check keeps running. Unhooking
            // RunWorkerCompleted keeps that old run from showing a message once it finishes.
            if(m_BackgroundWorker != null)
            {
                m_BackgroundWorker.CancelAsync();

                m_BackgroundWorker.DoWork -= new DoWorkEventHandler(backgroundWorker_DoWork);

                m_BackgroundWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(backgroundWorker_RunWorkerCompleted);
            }
                // The worker only receives the designer. Both handlers read the facade from the
                // m_onlineCheckmateFacade field, so that field must be set before the work starts.
                m_BackgroundWorker = new BackgroundWorker();

                // This is needed so that CancelAsync on this worker, when a later request replaces
                // it, does not throw InvalidOperationException.
                m_BackgroundWorker.WorkerSupportsCancellation = true;

                m_BackgroundWorker.DoWork += new DoWorkEventHandler(backgroundWorker_DoWork);

                m_BackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker_RunWorkerCompleted);

                m_BackgroundWorker.RunWorkerAsync(desToShow);
        }

        /// <summary>
        /// Do works set here will be executed in the back ground thread. back ground thread will call the
        /// OnlineCheckMate service that is running under loacl host.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on a thread-pool thread. If the facade field is null, the check is skipped
            // without any notice.
            if (m_onlineCheckmateFacade != null)
                CheckComponent(e.Argument as IDesigner, m_onlineCheckmateFacade);
        }

        /// <summary>
        /// This method is called when the back ground thread completes the job.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // RunWorkerCompleted is raised through the synchronization context that was current
            // when the worker started, which is the WinForms UI thread here, so the message box is
            // shown on that thread.
            if (m_onlineCheckmateFacade != null)
                DisplayCheckmateMessage(m_onlineCheckmateFacade);
        }


        /// <summary>
        /// Returns true only when the model is non-null, its ~SOLUTION attribute is exactly
        /// "SAP_LEAP", optimized mode is on, and the logged-in solution equals that same value. For
        /// example, "SAP_LEAP" with OptimizedMode true and Solution "SAP_LEAP" gives true, while
        /// Solution "sap_leap" gives false because == is case-sensitive. Saving an existing
        /// component uses this result to skip the designer reload.
        /// </summary>
        private bool ShouldOptimizeStart(IFloorplan fpModel)
        {
            if (fpModel != null)
            {
                // If solution attribute has value SAP_LEAP, the component belongs to the ABAP in a mix landscape 
                string solutionAttribValue = Utilities.GetRepositoryAttributeValue("~SOLUTION", fpModel.Attributes);

                if (solutionAttribValue == "SAP_LEAP" && LoginManager.Instance.OptimizedMode && LoginManager.Instance.Solution == solutionAttribValue)
                {
                    return true;
                }
            }
            return false;
        }

        #endregion

        #region XREP

        /// <summary>
        /// Create the back ground thread for loading the floor plan model
        /// </summary>
        /// <param name="fp"></param>
        /// <param name="designerHost"></param>
        /// <param name="editLock"></param>
        private void CreateXREPWorker(FloorplanInfo fp, DesignerHost designerHost, bool editLock)
        {
            // The argument list layout is fixed: index 0 holds the designer host, index 1 holds
            // the boxed editLock, and index 2 holds fp. DoWork reads fp from the last slot before
            // it appends anything, and the completion handler reads the appended result from the
            // last slot, so the order and the single append both matter.
            List<Object> XREPworkerargument = new List<Object>();
            XREPworkerargument.Add(designerHost);
            XREPworkerargument.Add(editLock);
            XREPworkerargument.Add(fp);
            // A pending load is cancelled and unhooked so that its completion cannot reload the
            // designer after this newer request. Its DoWork still runs to the end, because it
            // never checks CancellationPending.
            if (m_XREPWorker != null)
            {
                m_XREPWorker.CancelAsync();

                m_XREPWorker.DoWork -= new DoWorkEventHandler(XREPWorker_DoWork);

                m_XREPWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(XREPWorker_RunWorkerCompleted);
            }
            m_XREPWorker = new BackgroundWorker();

            m_XREPWorker.WorkerSupportsCancellation = true;

            m_XREPWorker.DoWork += new DoWorkEventHandler(XREPWorker_DoWork);

            m_XREPWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(XREPWorker_RunWorkerCompleted);

            // The same list object travels through DoWork and back as e.Result.
            m_XREPWorker.RunWorkerAsync(XREPworkerargument);
        }

        /// <summary>
        /// Do works set here will be executed in the back ground thread. back ground thread will load the
        /// floor plan model from the repository.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void XREPWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // At this point Count is 3, so Count - 1 is the fp slot. This read must happen before
            // anything is appended.
            List<Object> xrepworkerargs = e.Argument as List<Object>;
            FloorplanInfo fp = xrepworkerargs[xrepworkerargs.Count - 1] as FloorplanInfo;
            // The `as bool?` cast unboxes the stored bool. The call to editLock.Value sits inside
            // the try below, so an unexpected value ends up as an appended exception.
            bool? editLock = xrepworkerargs[1] as bool?;
            try
            {
                // The edit-lock flag is passed straight through as the second argument of
                // GetFloorplanModel.
                IFloorplan fpModel = ObjectManager.GetFloorplanModel(fp, editLock.Value);  // loads floor plan model
                if (fpModel != null)
                {
                    xrepworkerargs.Add(fpModel);
                }
                else
                {
                    // When no model comes back and the fp attributes mark the version inactive
                    // ("i", compared case-insensitively), the attributes are appended so the
                    // completion handler can warn who has it checked out. Otherwise nothing is
                    // appended.
                    if (Utilities.GetRepositoryAttributeValue("~ACTIVE_FLAG", fp.Attributes).ToLower() == "i")
                        xrepworkerargs.Add(fp.Attributes);
                }
            }
            catch (Exception ex)
            {
                // A failure is stored as the result instead of being thrown, so e.Error stays null
                // and the completion handler reports it through ExceptionManager. This also covers
                // a null ~ACTIVE_FLAG value failing in ToLower.
                xrepworkerargs.Add(ex);
            }
            // The result is the argument list itself, with at most one extra element appended.
            e.Result = xrepworkerargs;
        }
        /// <summary>
        /// This method is called when the back ground thread completes the job.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void XREPWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // If DoWork threw outside its try block, reading e.Result rethrows that error as a
            // TargetInvocationException.
            var results = e.Result as List<Object>;
            var designerHost = results[0] as DesignerHost;
            // The type of the last element picks the branch. A list of host, true, fp and model
            // reloads the designer; host, true, fp and an exception reports the exception; host,
            // true, fp and attributes only shows the warning.
            var fpModelOrEx = results[results.Count - 1]; // Floor plan model or Exception.....
            var fpModel = fpModelOrEx as IFloorplan;
            
            if (fpModel != null)
            {
                var _fpModel = fpModel;
                // The loaded model is marked as not display-only before it replaces the designer's
                // content.
                fpModel.IsDisplayOnly = false;
                // The inactive-version warning appears only when someone other than the current
                // user has the version checked out. The comparison ignores case, so "USER1" and
                // "user1" produce no warning.
                if (Utilities.GetRepositoryAttributeValue("~ACTIVE_FLAG", _fpModel.Attributes).ToLower() == "i")
                {
                    string checkedOutBy = Utilities.GetRepositoryAttributeValue("~CHECKOUT_BY", _fpModel.Attributes);            // displaying message
                    if (checkedOutBy.ToLower() != LoginManager.Instance.User.ToLower())   // if the inactive version is not checked out by the current user
                    {
                        LoggingManager.Instance.WriteToLog(String.Format(Resource.InactiveVersion, checkedOutBy), LogCategory.XRepository, EventLogEntryType.Warning);
                        DisplayMessage.Show(String.Format(Resource.InactiveVersion, checkedOutBy), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                // The warning is informational only; the designer is reloaded in either case.
                ReloadComponentDesigner(_fpModel, designerHost);
            }
            else if (fpModelOrEx is Exception)
            {
                var exception = fpModelOrEx as Exception;
                // The original exception is kept as the inner exception of the UILayerException.
                UILayerException uiLayerException = new UILayerException("Display/Edit operation failed to execute.", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
                return;
            }
            else if (fpModelOrEx is List<RepositoryAttribute>)
            {
                // No model was loaded in this branch, so only the warning can be shown and the
                // designer keeps its current content.
                var attributes = fpModelOrEx as List<RepositoryAttribute>;
                if (Utilities.GetRepositoryAttributeValue("~ACTIVE_FLAG", attributes).ToLower() == "i")
                {
                    string checkedOutBy = Utilities.GetRepositoryAttributeValue("~CHECKOUT_BY", attributes);
                    if (checkedOutBy.ToLower() != LoginManager.Instance.User.ToLower())
                    {
                        LoggingManager.Instance.WriteToLog(String.Format(Resource.InactiveVersion, checkedOutBy), LogCategory.XRepository, EventLogEntryType.Warning);
                        DisplayMessage.Show(String.Format(Resource.InactiveVersion, checkedOutBy), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }      
        #endregion

        /// <summary>
        /// Checks the component online against the critical checkmate rules
        /// </summary>
        /// <param name="component"></param>
        /// <returns></returns>
        private bool DoesComponentContainsCriticalRulesIssues(IFloorplan component)
        {
            // Null components and components that take only change transactions report no critical issues.
            bool containsCriticalIssues = false;
            // This check is synchronous on the calling thread, unlike the background check. It
            // uses a new facade on each call, created with default(HandlerTime).
            if (component != null)
            {
                OnlineCheckmateFacade checkmateFacade = new OnlineCheckmateFacade(default(HandlerTime));
                if (LoginManager.Instance.DTMode == DTModes.DYNAMIC_TEST)
                {
                    checkmateFacade.setTargetUser("default_partner");
                }
                else
                {
                    checkmateFacade.setTargetUser("sap");
                }

                if (component.Changeability != ContentChangeability.ChangeTransaction)
                {
                    // The result is whatever the verification result's ContainsCriticalRulesIssues
                    // reports for the component's Oberon model and type.
                    containsCriticalIssues = checkmateFacade.verifyCriticalRulesOnline(component.GetOberonModel() as FENVETIX.LS.UI.Core.Model.UXComponent, component.Type).ContainsCriticalRulesIssues();
                }
            }
            return containsCriticalIssues;
        }

        /// <summary>
        /// Opens the toolbox Window
        /// </summary>
        public void OpenToolboxWindow()
        {
            // Any failure while creating, registering or showing the toolbox goes to
            // ExceptionManager instead of propagating to the caller.
            try
            {
                // Possible if the toolbox was closed
                if ((m_WPFToolboxWindow == null) || (m_WPFToolboxWindow.IsDisposed))
                {
                    // The window is recreated because a toolbox that was closed is disposed and
                    // cannot be shown again.
                    m_WPFToolboxWindow = new ToolboxWindow();
                }
                // register the toolbox selection context
                DesignerHost activeDisigner = this.m_SelectedDesigner;
                // The selection provider is registered with the active designer before the toolbox
                // is shown. With no active designer, the toolbox opens without being registered.
                if (activeDisigner != null)
                    activeDisigner.DesignerSelectionContext.AddSelectionProvider(m_WPFToolboxWindow);                
                // Show docks the toolbox into the MDI form's dock panel.
                m_WPFToolboxWindow.Show(m_MdiForm.MdiDockPanel);
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }       

        /// <summary>
        /// Opens the dialog box if the component being renamed is in already open floor plan
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ConfigurationExplorer_RenamingComponent(object sender, RenameComponentEventArgs e)
        {
            DesignerHost desHost;
            // A rename is cancelled whenever the component is already open in some designer. The
            // host returned through desHost is not needed here.
            if (IsDocumentOpen(true, e.ComponentDetails, out desHost))
            {
                e.CancelRename = true;
            }
        }

        /// <summary>
        /// Set the focus to the configuration explorer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        internal void ConfigurationExplorer_GotFocus(object sender, EventArgs e)
        {
            try
            {
                // When the explorer gains focus, its selection context becomes the active one, so
                // later commands act on the explorer's selected object.
                m_SelectionManager.ActivateSelectionContext(m_ConfigurationExplorer.ExplorerSelectionContext);
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }
   
        /// <summary>
        /// Open the floor plan.
        /// </summary>
        /// <param name="desProvider"></param>
        /// <param name="theOpenCommand"></param>
        internal void OpenDesigner(IDesignerProvider desProvider, ToolStripMenuItem theOpenCommand)
        {
            // Log UI updates are suspended while the designer opens. The finally block restarts
            // them even when the open throws.
            LoggingManager.Instance.SuspendUIUpdate();
            try
            {
                // If Selected object is FloorPlan, then open it
                if (m_SelectionManager.ActiveSelectionContext != null && m_SelectionManager.ActiveSelectionContext.SelectedObject is FloorplanInfo)
                {
                    DesignerHost theDesignerHost;
                    
                    // Any selection that is not a FloorplanInfo leaves this method without doing
                    // anything.
                    FloorplanInfo fp = m_SelectionManager.ActiveSelectionContext.SelectedObject as FloorplanInfo;
                    if (!IsDocumentOpen(true, fp, out theDesignerHost))
                    {
                        IDesigner desToShow = desProvider.OpenExisting(fp);
                        if (desToShow != null)
                        {
                            ShowDesigner(desToShow, theOpenCommand);
                        }
                        // Checkmate is skipped in dynamic test mode, which matches the target-user
                        // choice made in CheckComponent.
                        if (LoginManager.Instance.DTMode != DTModes.DYNAMIC_TEST)
                        {
                            RunCheckMate(desToShow, true);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
            finally
            {
                LoggingManager.Instance.RestartUIUpdate();
            }
        }

        /// <summary>
        /// Open the floor plan for editing.
        /// </summary>
        /// <param name="desProvider"></param>
        /// <param name="theEditCommand"></param>
        internal void OpenDesignerForEditing(IDesignerProvider desProvider, ToolStripMenuItem theEditCommand)
        {
            try
            {
                // If Selected object is FloorPlan, then open it
                FloorplanInfo fp = m_SelectionManager.ActiveSelectionContext != null ? m_SelectionManager.ActiveSelectionContext.SelectedObject as FloorplanInfo : null;
                if (fp != null)
                {

                    // For a component that takes only change transactions, the user is told about
                    // change transaction mode and sent to the extensibility explorer instead of an
                    // editor.
                    if (fp.Changeability != ContentChangeability.ChangeTransaction)
                    {
                        // The three-argument overload repeats the change-transaction check and
                        // adds handling for components that are already open.
                        OpenDesignerForEditing(desProvider, theEditCommand, fp);
                    }
                    else
                    {
                        // A change-transaction-only component gets no editor here; the user is
                        // told about the mode and sent to the extensibility explorer instead.
                        DisplayMessage.Show(ModelResource.ChangeTransactionMode, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        OpenExtensibilityExplorer();
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Open the floor plan for editing.
        /// </summary>
        /// <param name="desProvider"></param>
        /// <param name="theEditCommand"></param>
        /// <param name="fp"></param>
        internal void OpenDesignerForEditing(IDesignerProvider desProvider, ToolStripMenuItem theEditCommand, FloorplanInfo fp)
        {
            try
            {
                DesignerHost desHost;
                // If the component is not open yet, a change-transaction component opens read-only
                // alongside the extensibility explorer, and any other component opens for editing
                // followed by a checkmate run.
                if (!IsDocumentOpen(true, fp, out desHost))
                {                       
                    if (fp.Changeability != ContentChangeability.ChangeTransaction)
                    {
                        IDesigner desToShow = desProvider.OpenExistingForEditing(fp);
                        if (desToShow != null)
                        {
                            ShowDesigner(desToShow, theEditCommand);
                            if (LoginManager.Instance.DTMode != DTModes.DYNAMIC_TEST)
                            {
                                RunCheckMate(desToShow, true);
                            }
                        }
                    }
                    else
                    {
                        DisplayMessage.Show(ModelResource.ChangeTransactionMode, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        IDesigner desToShow = desProvider.OpenExisting(fp);
                        if (desToShow != null)
                        {
                            ShowDesigner(desToShow, theEditCommand);
                            OpenExtensibilityExplorer();
                        }
                    }
                }
                else if (fp.Changeability != ContentChangeability.ChangeTransaction && desHost != null)  // else the component is already open in either view mode or edit mode
                {
                    // The component is already open in this branch. If it is display-only, it is
                    // upgraded to edit mode; if it is already editable, nothing happens.
                    IFloorplan floorplan = desHost.HostedDesigner.Model as IFloorplan;  // floor plan model
                    if (floorplan != null && floorplan.IsDisplayOnly)       // if the floor plan is already open in view mode
                    {
                        // The true argument is the edit-lock flag, the same one CreateXREPWorker
                        // passes in the background. Here the load runs synchronously on the UI
                        // thread.
                        IFloorplan fpModel = ObjectManager.GetFloorplanModel(fp, true); // reload the component in edit mode
                        if (fpModel != null)
                        {
                            // This is the same inactive-version warning used by
                            // XREPWorker_RunWorkerCompleted.
                            if (Utilities.GetRepositoryAttributeValue("~ACTIVE_FLAG", fpModel.Attributes).ToLower() == "i")
                            {
                                string checkedOutBy = Utilities.GetRepositoryAttributeValue("~CHECKOUT_BY", fpModel.Attributes);            // displaying message
                                if (checkedOutBy.ToLower() != LoginManager.Instance.User.ToLower())   // if the inactive version is not checked out by the current user
                                {
                                    LoggingManager.Instance.WriteToLog(String.Format(Resource.InactiveVersion, checkedOutBy), LogCategory.XRepository, EventLogEntryType.Warning);
                                    DisplayMessage.Show(String.Format(Resource.InactiveVersion, checkedOutBy), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                            // The open designer host is reused and refilled with the edit-mode
                            // model, so no second window is created.
                            ReloadComponentDesigner(fpModel, desHost);                                        
                        }
                    }
                }
                else
                {
                    // This branch is reached when the component is open and either takes only
                    // change transactions or no host came back from IsDocumentOpen.
                    DisplayMessage.Show(ModelResource.ChangeTransactionMode, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    OpenExtensibilityExplorer();
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
            finally
            {
                // Log UI updates are restarted on every exit, including after a handled exception.
                LoggingManager.Instance.RestartUIUpdate();
            }
        }


        /// <summary>
        /// Open the floor plan.
        /// </summary>
        /// <param name="desProvider"></param>
        /// <param name="theOpenCommand"></param>
        /// <param name="fp"></param>
        internal void OpenDesigner(IDesignerProvider desProvider, ToolStripMenuItem theOpenCommand, FloorplanInfo fp)
        {
            // Suspending here and restarting in finally keeps log UI updates paused only while
            // this open runs.
            LoggingManager.Instance.SuspendUIUpdate();
            try
            {
                DesignerHost desHost;
                // An already open component is left as it is, and no new designer or checkmate run
                // is started.
                if (!IsDocumentOpen(true, fp, out desHost))
                {
                    IDesigner desToShow = desProvider.OpenExisting(fp);
                    if (desToShow != null)
                    {
                        ShowDesigner(desToShow, theOpenCommand);
                        if (LoginManager.Instance.DTMode != DTModes.DYNAMIC_TEST)
                        {
                            RunCheckMate(desToShow, true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
            finally
            {
                LoggingManager.Instance.RestartUIUpdate();
            }
        }

        /// <summary>
        /// Open the floor plan using the project path.
        /// </summary>
        /// <param name="desProvider"></param>
        /// <param name="theOpenCommand"></param>
        /// <param name="projectPath"></param>
        internal void OpenDesigner(IDesignerProvider desProvider, ToolStripMenuItem theOpenCommand, string projectPath)
        {
            LoggingManager.Instance.SuspendUIUpdate();
            try
            {
                // Here IsDocumentOpen and OpenExisting look the component up by its project path
                // instead of a FloorplanInfo.
                if (!IsDocumentOpen(true, projectPath))
                {
                    IDesigner desToShow = desProvider.OpenExisting(projectPath);
                    if (desToShow != null)
                    {
                        ShowDesigner(desToShow, theOpenCommand);
                        if (LoginManager.Instance.DTMode != DTModes.DYNAMIC_TEST)
                        {
                            RunCheckMate(desToShow, true);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
            finally
            {
                LoggingManager.Instance.RestartUIUpdate();
            }
        }

        /// <summary>
        /// Save the configuration, without Reloading.
        /// </summary>
        /// <returns></returns>
        internal bool SaveActiveConfiguration()
        {
            // Passes isReloadRequired true, so saved change transactions are reloaded, and
            // hasCriticalIssues false, so checkmate runs before the save outside dynamic test
            // mode.
            return SaveActiveConfiguration(true, false);
        }

        /// <summary>
        /// Save the configuration, after Reloading.
        /// </summary>
        /// <returns></returns>
        internal bool SaveActiveConfiguration(bool isReloadRequired, bool hasCriticalIssues)
        {
            IDesigner desDes;
            bool retVal = false;
            //If smt goes wrong
            try
            {
                // With no selected designer, the method returns false without doing anything.
                if (m_SelectedDesigner != null)
                {
                    var desHost = m_SelectedDesigner;

                    IFloorplan desFloortplan = desHost.HostedDesigner.Model as IFloorplan;
                    desDes = desHost.HostedDesigner;
                    // Auto-corrections run before validation, so they stay in the model even if
                    // the save is later cancelled or refused.
                    Utilities.makeAutoCorrectionsForFieldTransformation(desFloortplan);
                    NewDialogBox floorplanDetails = null;
                    // A component in change-transaction mode skips the normal save completely and
                    // is handled only by the change-transaction block further down.
                    if (!ValidationManager.GetInstance().IsChangeTransactionMode(desFloortplan))
                    {
                        if (ValidationManager.GetInstance().IsComponentEditable(desFloortplan, false))
                        {
                            if (desFloortplan.IsNewConfiguration)  // If the floor plan is new
                            {
                                // Checkmate is skipped when the caller already reports critical
                                // issues, so a new component is not checked a second time.
                                if (LoginManager.Instance.DTMode != DTModes.DYNAMIC_TEST && !hasCriticalIssues)
                                {
                                    RunCheckMate(desDes, false);
                                }

                                // A new component without a repository path must get one from the
                                // save dialog. If m_SelectedComponent holds details for this
                                // floorplan, the dialog is prefilled from its name editor.
                                if (desFloortplan.RepositoryPath == null)  // display the save dialog
                                {
                                    SaveDialog saveDialog = new SaveDialog();
                                    //Complete Population of the dialog box with data through populate save dialog method.
                                    bool test = m_SelectedComponent.TryGetValue(desFloortplan, out floorplanDetails);
                                    if (test)
                                    {
                                        if (floorplanDetails != null)
                                            saveDialog.DisplaySaveDialog(floorplanDetails.ComponentNameDialogEditor);
                                    }
                                    saveDialog.ShowDialog();

                                    // On OK, the path, dev class, short id and name are copied
                                    // into the model. On cancel, the method returns false at once,
                                    // which also skips the change-transaction save.
                                    if (saveDialog.IsOkSelected)         // Save dialog box is not null and ok button is clicked
                                    {
                                        desFloortplan.RepositoryPath = saveDialog.SaveDialogEditor.RepositoryPath;
                                        desFloortplan.DevClass = saveDialog.SaveDialogEditor.DevClass;
                                        desFloortplan.ShortId = saveDialog.SaveDialogEditor.ShortId;
                                        desFloortplan.Name = saveDialog.SaveDialogEditor.ComponentName;
                                    }
                                    else
                                    {
                                        retVal = false;
                                        return retVal;   // If the user clicked cancel button.
                                    }
                                }

                                // SaveCheckResults may return a different floorplan object, and
                                // everything after this line works on the returned one.
                                desFloortplan = SaveCheckResults(desFloortplan, m_SelectedDesigner);
                                // Only after a successful first save is the component flagged as
                                // no longer new or dirty, the explorer refreshed and the designer
                                // reloaded.
                                if (ObjectManager.SaveNewConfiguration(desFloortplan))
                                {
                                    if (m_ConfigurationExplorer != null)
                                        m_ConfigurationExplorer.Refresh();
                                    desFloortplan.IsNewConfiguration = false;                                       
                                    desFloortplan.IsDirty = false;

                                    retVal = true;
                                    
                                    ReloadComponentDesigner(desFloortplan, desHost);

                                }
                                // Save dialog box settings need to persist between multiple actions.
                                if (desFloortplan.Name != null && desFloortplan.UniqueId != null)
                                {
                                    FENVETIX.LS.UIDesigner.Model.Core.UserSettings.Instance.RecentlyViewedItems.Add(new Item(desFloortplan.Name, desFloortplan.UniqueId));
                                    FENVETIX.LS.UIDesigner.Model.Core.UserSettings.Instance.SaveUserSettings();
                                }
                            }
                            else
                            {
                                if (LoginManager.Instance.DTMode != DTModes.DYNAMIC_TEST && !hasCriticalIssues)
                                {
                                    RunCheckMate(desDes, false);
                                }

                                // The reference from before SaveCheckResults is kept because
                                // ShouldOptimizeStart reads its attributes. In optimized mode only
                                // its dirty flag is cleared and the designer is not reloaded;
                                // otherwise the returned model is cleaned and reloaded.
                                IFloorplan oldFloorPlan = desFloortplan;
                                desFloortplan = SaveCheckResults(desFloortplan, m_SelectedDesigner);
                                if (ObjectManager.SaveConfiguration(desFloortplan))
                                {
                                    retVal = true;
                                    if (ShouldOptimizeStart(oldFloorPlan))
                                    {
                                        oldFloorPlan.IsDirty = false;
                                    }
                                    else
                                    {
                                        desFloortplan.IsDirty = false;
                                        
                                        ReloadComponentDesigner(desFloortplan, desHost);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // When the component is not editable, the error is shown only if there
                            // are no pending change transactions. If there are, they are still
                            // saved below.
                            if (!desFloortplan.HasDirtyChangeTransactions)
                            {
                                DisplayMessage.Show("Operation Failed. Save happened on a locked component!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                retVal = false;
                            }
                        }
                    }
                    //Start of changes for transaction mode
                    if (desFloortplan.HasDirtyChangeTransactions)
                    {
                        ChangeTransactionManager.Instance.SaveChangeTransaction(desFloortplan);
                        if (isReloadRequired)
                        {
                            // The cached model is dropped first, so GetFloorplanModel reads a
                            // fresh copy by unique id, without an edit lock, before the designer
                            // is reloaded.
                            ObjectManager.ForgetModel(desFloortplan.UniqueId);
                            IFloorplan reloadFloorPlan = ObjectManager.GetFloorplanModel(Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(desFloortplan.UniqueId), false);
                            ReloadComponentDesigner(reloadFloorPlan, desHost);
                        }
                        retVal = true;
                    }
                }
                //Start of exception handling
            }
            catch (Exception ex)
            {
                // Exceptions are reported instead of rethrown. retVal keeps whatever value it had
                // when the exception was thrown, so a failure after a successful save still
                // returns true.
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
            //End of exception handling                        
            return retVal;
        }
    }
}
