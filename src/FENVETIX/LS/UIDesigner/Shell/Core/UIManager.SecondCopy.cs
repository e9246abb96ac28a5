/*
 * Saves, previews and switches the mode of floorplan configurations that are open in designer
 * hosts, and saves and activates the selected one. Each method reads the model from the hosted
 * designer of a DesignerHost, which is either m_SelectedDesigner or each entry of
 * m_OpenedDesignerHosts. Where checks apply, the method merges their results through
 * SaveCheckResults, persists the model through ObjectManager, and then calls
 * ReloadComponentDesigner so the host shows the model that was saved or loaded. The methods share
 * the check toolbox, the configuration explorer and the version history explorer. Most entry
 * points wrap failures in UILayerException and hand them to ExceptionManager instead of
 * rethrowing; SaveAllActiveConfigurations has no such handler.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using System.Windows.Forms.VisualStyles;
using System.Windows;
using System.Xml;
using System.Drawing.Design;
using System.Diagnostics;
using System.Resources;

using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.ViewLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.I18NPseudoLayer;

using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.DesignerControls.Core;
using FENVETIX.LS.UIDesigner.DesignerControls.Controls.UI;
using FENVETIX.LS.UIDesigner.DesignerControls.Controls.Custom;
using FENVETIX.LS.UIDesigner.DesignerControls.Controls.Bindings;
using FENVETIX.LS.UIDesigner.DesignerControls.Controls.CustomConditions;
using FENVETIX.LS.UIDesigner.DesignerControls.Controls.Dependencies;

using FENVETIX.LS.UIDesigner.Confirmatory.DoubleSourceImplementation.UIINA;

using FENVETIX.LS.UIDesigner.Shell.Config;
using FENVETIX.LS.UIDesigner.Shell.ToolWindows;
using FENVETIX.LS.UIDesigner.Shell.Dialogs;
using FENVETIX.LS.UIDesigner.Shell.Controls;
using FENVETIX.LS.UIDesigner.Shell.Configuration;
using FENVETIX.LS.UIDesigner.UICore.Dialogs;
using FENVETIX.LS.UIDesigner.DesignerControls.Controls.FieldsBindings;
using FENVETIX.LS.UIDesigner.Model.Transform;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.Services;
using FENVETIX.LS.UIDesigner.DesignerControls.Controls.Mockdata;

using UI = FENVETIX.LS.UIDesigner.DesignerControls.Controls.UI;
using Outlook = FENVETIX.LS.UIDesigner.DesignerControls.Controls.Outlook;
using System.Xml.Xsl;
using FENVETIX.LS.UIDesigner.Model;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
	/// <summary>
	/// UI Manager.
	/// </summary>
	internal partial class UIManager
	{
		#region Functions
        #region public functions
        #region Save functions

        /// <summary>
        /// Save operation on the configuration if it is new configuration
        /// </summary>
        internal void SaveAsActiveConfiguration()
        {
            // Every failure below, including a host whose designer is not an IDesignerControl, is
            // reported through ExceptionManager, and the open model is left as it was.
            try
            {
                if (m_SelectedDesigner != null)
                {
                    DesignerHost designerHost = m_SelectedDesigner;
                    IFloorplan fpModel = (designerHost.HostedDesigner as IDesignerControl).Model as IFloorplan;
                    Model.Utilities.makeAutoCorrectionsForFieldTransformation(fpModel);
                    if (fpModel != null)
                    {
                        // The dialog is built here but shown only after the checks have run, so
                        // SaveCheckResults can pick up their results once the user confirms.
                        FolderSelectionDialog dialog = new FolderSelectionDialog(fpModel.Type, fpModel.Name);
                        if (LoginManager.Instance.DTMode != DTModes.Customer)
                        {
                            // Checks run only outside Customer mode; in Customer mode the copy is
                            // saved without running them first.
                            RunCheckMate(designerHost.HostedDesigner, false);
                        }
                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            // The check results go first into a model of the open configuration, and
                            // the copy below is built from that model, so it is saved with them.
                            fpModel = SaveCheckResults(fpModel, designerHost);
                            IFloorplan fpCustomModel = null;
                            // The copy is built from the underlying component of the model that
                            // holds the check results, so the open model's own name and repository
                            // data are not changed by the dialog values set below.
                            FENVETIX.LS.UI.Core.Model.UXComponent component = fpModel.GetOberonModel() as FENVETIX.LS.UI.Core.Model.UXComponent;
                            fpCustomModel = ObjectManager.GetFloorplanModel(component, (FloorplanInfo)null, false, true, string.Empty);
                            // The copy is marked new and dirty before the save, and both flags are
                            // cleared only when SaveNewConfiguration returns true, so a failed
                            // save leaves the copy flagged as unsaved.
                            fpCustomModel.IsNewConfiguration = true;
                            fpCustomModel.IsDirty = true;
                            fpCustomModel.RepositoryPath = dialog.RepositoryPath;
                            fpCustomModel.Name = dialog.ConfigurationName;
                            fpCustomModel.DevClass = dialog.DevClass;
                            fpCustomModel.ShortId = dialog.ShortId;
                            // The copy is always editable, even if the source configuration was
                            // open in display-only mode.
                            fpCustomModel.IsDisplayOnly = false;
                            ObjectManager.PreProcessBeforeSaveAs(fpCustomModel);
                            if (ObjectManager.SaveNewConfiguration(fpCustomModel))
                            {
                                fpCustomModel.IsNewConfiguration = false;
                                fpCustomModel.IsDirty = false;
                                m_ConfigurationExplorer.Refresh();
                                // After a successful save, the host is reloaded with the copy, so
                                // the designer now edits the new configuration instead of the
                                // source.
                                ReloadComponentDesigner(fpCustomModel, designerHost);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException e = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(e);
            }
        }

        /// <summary>
        /// Saves every open configuration that ValidationManager reports as editable, and skips the
        /// others silently. There is no exception handler here, so a failure in any host propagates
        /// to the caller and stops the remaining saves.
        /// </summary>
        internal void SaveAllActiveConfigurations()
        {
            if (m_OpenedDesignerHosts.Count > 0)
            {
                foreach (DesignerHost designerHost in m_OpenedDesignerHosts)
                {
                    IFloorplan fpModel = (designerHost.HostedDesigner as IDesignerControl).Model as IFloorplan;
                    Model.Utilities.makeAutoCorrectionsForFieldTransformation(fpModel);
                    if (ValidationManager.GetInstance().IsComponentEditable(fpModel, false))
                    {
                        // A new configuration goes through SaveNewConfiguration, and before that
                        // it needs a repository path; an existing one is saved in place through
                        // SaveConfiguration.
                        if (fpModel.IsNewConfiguration)
                        {
                            if (LoginManager.Instance.DTMode != DTModes.Customer)
                            {
                                RunCheckMate(designerHost.HostedDesigner, false);
                            }
                            // The dialog is shown only when no repository path has been set yet; a
                            // new configuration that already has one is saved straight away.
                            if (fpModel.RepositoryPath == null)
                            {
                                ComponentSelectionDialog Fpdialog = new ComponentSelectionDialog(fpModel.Type, fpModel.Name, false, true, false);
                                Fpdialog.ShowDialog();
                                if (!Fpdialog.IsOkSelected)
                                {
                                    // Cancelling the dialog leaves the whole loop, so this host
                                    // and every host after it stay unsaved, while hosts already
                                    // handled keep their saved state.
                                    break;
                                }
                                fpModel.RepositoryPath = Fpdialog.RepositoryPath;
                                fpModel.Name = Fpdialog.ConfigurationName;
                                fpModel.DevClass = Fpdialog.DevClass;
                                fpModel.ShortId = Fpdialog.ShortId;
                            }
                            // The check results are merged before the save in both branches, and
                            // the returned model replaces fpModel because it may be a different
                            // instance.
                            fpModel = SaveCheckResults(fpModel, designerHost);
                            if (ObjectManager.SaveNewConfiguration(fpModel))
                            {
                                // For a new configuration, the explorer is refreshed so the new
                                // entry appears; for an existing one, only the dirty flag is
                                // cleared.
                                m_ConfigurationExplorer.Refresh();
                                fpModel.IsNewConfiguration = false;
                                fpModel.IsDirty = false;
                                ReloadComponentDesigner(fpModel, designerHost);
                            }
                        }
                        else
                        {
                            fpModel = SaveCheckResults(fpModel, designerHost);
                            if (ObjectManager.SaveConfiguration(fpModel))
                            {
                                fpModel.IsDirty = false;
                                ReloadComponentDesigner(fpModel, designerHost);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the model to save: either fpModel unchanged or a model produced by the check
        /// toolbox, so callers must use the return value. When the toolbox is null or disposed,
        /// fpModel comes back as it is.
        /// </summary>
        internal IFloorplan SaveCheckResults(IFloorplan fpModel, DesignerHost desHost)
        {
            if (m_CheckMateToolBox != null && !m_CheckMateToolBox.IsDisposed)
            {
                try
                {
                    IFloorplan newFPModel = m_CheckMateToolBox.SaveCheckResults(fpModel, desHost.HostedDesigner);
                    if (newFPModel != null)
                    {
                        // The repository, identity and state fields are copied from the input, so
                        // the save that follows targets the same repository entry with the same
                        // name, ids and flags as the model passed in.
                        newFPModel.Attributes = fpModel.Attributes;
                        newFPModel.RepositoryPath = fpModel.RepositoryPath;
                        newFPModel.DevClass = fpModel.DevClass;
                        newFPModel.ShortId = fpModel.ShortId;
                        newFPModel.ShortId_Original = fpModel.ShortId_Original;
                        newFPModel.IsDirty = fpModel.IsDirty;
                        newFPModel.IsDisplayOnly = fpModel.IsDisplayOnly;
                        newFPModel.IsNewConfiguration = fpModel.IsNewConfiguration;
                        newFPModel.Name = fpModel.Name;
                        newFPModel.UniqueId = fpModel.UniqueId;
                        newFPModel.RequestRepair = fpModel.RequestRepair;
                        fpModel = newFPModel;
                    }
                }
                catch (Exception ex)
                {
                    // If merging fails, the error is reported and the original model is returned,
                    // so the caller's save still proceeds without the check results.
                    UILayerException e = new UILayerException(ex);
                    ExceptionManager.GetInstance().HandleException(e);
                    return fpModel;
                }
            }
            return fpModel;
        }

        #endregion
        #region PreviewConfiguration
        /// <summary>
        /// Both arguments go to the selected host unchanged; with no host selected, the call does
        /// nothing.
        /// </summary>
        internal void PreviewConfiguration(bool WithPseudoTranslation, string PreviewLanguage)
        {
            if (m_SelectedDesigner != null)
            {
                m_SelectedDesigner.Preview(WithPseudoTranslation, PreviewLanguage);
            }
        }
        #endregion
        #region Display edit configuration
        /// <summary>
        /// Method to handle switch between DisplayOnly and Editable mode
        /// </summary>
        internal void DisplayEditConfiguration()
        {
            // A null selected host is allowed here, because the overload checks for it and then
            // does nothing.
            DesignerHost designerHost = m_SelectedDesigner;
            DisplayEditConfiguration(designerHost);
        }

        /// <summary>
        /// Method to handle switch between DisplayOnly and Editable mode
        /// </summary>
        /// <param name="designerHost">The designerhost where the switch of mode takes place</param>
        internal void DisplayEditConfiguration(DesignerHost designerHost)
        {
            // The model is declared outside the try block so the handler can reset its
            // display-only flag on failure.
            IFloorplan fpModel = null;
            try
            {
                if (designerHost != null && designerHost.HostedDesigner != null && (designerHost.HostedDesigner as IDesignerControl).Model is IFloorplan)
                {
                    fpModel = (designerHost.HostedDesigner as IDesignerControl).Model as IFloorplan;
                    bool isChangesDiscarded = false;
                    // Unsaved changes must be either saved or thrown away before the mode can
                    // change. Answering Yes saves through the singleton and then continues the
                    // toggle with the model already read.
                    if (fpModel.IsDirty)
                    {
                        if (DisplayMessage.Show(Resource.UnsavedFloorplan + fpModel.Name + " ?",
                                          MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            GetInstance().SaveActiveConfiguration();
                        }
                        else
                        {
                            // Answering No marks the dirty model display-only and then replaces it
                            // with a fresh read-only load from the repository. isChangesDiscarded
                            // makes the method skip the toggle and only reload the host.
                            fpModel.IsDisplayOnly = true;
                            FloorplanInfo fpInfo = new FloorplanInfo();
                            fpInfo.Name = fpModel.Name;
                            fpInfo.RepositoryPath = fpModel.RepositoryPath;
                            fpInfo.ConfigurationType = fpModel.Type.ToString();
                            fpInfo.UniqueId = fpModel.UniqueId;
                            fpInfo.DevClass = fpModel.DevClass;
                            fpInfo.ShortId = fpModel.ShortId;
                            fpInfo.ShortId_Original = fpModel.ShortId_Original;
                            fpModel = ObjectManager.GetFloorplanModel(fpInfo, false);
                            isChangesDiscarded = true;
                        }
                    }

                    // A configuration that has never been saved, or whose changes were just
                    // discarded, does not toggle; it only reaches the reload at the end.
                    if (!isChangesDiscarded && !fpModel.IsNewConfiguration)
                    {
                        // A display-only model is switched to edit mode; an editable model is
                        // unlocked and switched back to display-only in the else branch.
                        if (fpModel.IsDisplayOnly)
                        {
                            // A NotChangeable model cannot be edited here, so the user is told and
                            // the extensibility explorer is opened instead, with no mode change.
                            if (fpModel.Changeability != ContentChangeability.NotChangeable)
                            {
                                FloorplanInfo fpInfo = new FloorplanInfo();
                                fpInfo.Name = fpModel.Name;
                                fpInfo.RepositoryPath = fpModel.RepositoryPath;
                                fpInfo.ConfigurationType = fpModel.Type.ToString();
                                fpInfo.UniqueId = fpModel.UniqueId;
                                fpInfo.DevClass = fpModel.DevClass;
                                fpInfo.ShortId = fpModel.ShortId;
                                fpInfo.ShortId_Original = fpModel.ShortId_Original;
                                string sActiveFlag = Model.Utilities.GetRepositoryAttributeValue("~ACTIVE_FLAG", fpModel.Attributes);
                                // The fast path applies only to Changeable models. It flips the
                                // flag on the model already loaded, starts the worker with the
                                // repository info and attributes, and returns early, which skips
                                // the check rerun and the designer reload below.
                                if (fpModel.Changeability == ContentChangeability.Changeable && ShouldOptimizeStart(fpModel))
                                {
                                    fpModel.IsDisplayOnly = false;
                                    fpInfo.Attributes = fpModel.Attributes;
                                    CreateXREPWorker(fpInfo, designerHost, true);
                                    RefreshEditMode(fpModel, designerHost);
                                    return;
                                }
                                // Otherwise the model is loaded again with true. A null result
                                // means the edit lock was not obtained: the user is told, and the
                                // host is left unchanged.
                                IFloorplan fpModelLoaded = ObjectManager.GetFloorplanModel(fpInfo, true);
                                if (fpModelLoaded != null)
                                {
                                    fpModelLoaded.IsDisplayOnly = false;
                                    fpModel = fpModelLoaded;
                                    // The flag value is lower-cased before comparing, so both "I"
                                    // and "i" count as an inactive version.
                                    if (sActiveFlag.ToLower() == "i")
                                    {
                                        string sCheckinBy = Model.Utilities.GetRepositoryAttributeValue("~CHECKOUT_BY", fpModel.Attributes);
                                        // The user names are compared case-insensitively. When
                                        // another user holds the inactive version, a warning is
                                        // both logged and shown, but edit mode is still entered.
                                        if (sCheckinBy.ToLower() != LoginManager.Instance.User.ToLower())
                                        {
                                            LoggingManager.Instance.WriteToLog(string.Format(Resource.InactiveVersion, sCheckinBy), LogCategory.ExceptionCategory, EventLogEntryType.Warning);
                                            DisplayMessage.Show(string.Format(Resource.InactiveVersion, sCheckinBy), MessageBoxButtons.OK, MessageBoxIcon.Warning);                                            
                                        }
                                    }
                                }
                                else
                                {
                                    DisplayMessage.Show(Resource.FailedToGetEditLock, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;//Exiting on failure to load object
                                }
                            }
                            else
                            {
                                DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.ChangeTransactionMode, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                OpenExtensibilityExplorer();
                            }
                        }
                        else
                        {
                            // Leaving edit mode always releases the lock first. After that, either
                            // the flag is flipped in place and the method returns early, or a
                            // read-only copy is loaded with false.
                            ObjectManager.UnlockComponent(fpModel);
                            if (ShouldOptimizeStart(fpModel))
                            {
                                fpModel.IsDisplayOnly = true;
                                RefreshEditMode(fpModel, designerHost);
                                return;
                            }
                            FloorplanInfo fpInfo = new FloorplanInfo();
                            fpInfo.Name = fpModel.Name;
                            fpInfo.RepositoryPath = fpModel.RepositoryPath;
                            fpInfo.ConfigurationType = fpModel.Type.ToString();
                            fpInfo.UniqueId = fpModel.UniqueId;
                            fpInfo.DevClass = fpModel.DevClass;
                            fpInfo.ShortId = fpModel.ShortId;
                            fpInfo.ShortId_Original = fpModel.ShortId_Original;
                            fpModel = ObjectManager.GetFloorplanModel(fpInfo, false);
                        }
                        // An open check toolbox is pointed at the new model and rerun, so its
                        // results match the mode the host is about to show.
                        if (m_CheckMateToolBox != null && !m_CheckMateToolBox.IsDisposed)
                        {
                            m_CheckMateToolBox.ContentView.ActiveFloorplan = fpModel;
                            m_CheckMateToolBox.RunCheckMate();
                        }
                        ReloadComponentDesigner(fpModel, designerHost);
                    }  
                    // Every path that did not return early reaches this reload, including
                    // discarded changes and new configurations, so the host shows whatever model
                    // fpModel holds at this point.
                    ReloadComponentDesigner(fpModel, designerHost);
                }
            }
            catch (Exception ex)
            {
                // On failure, a model that qualifies for the fast path is put back to
                // display-only, so it is not left marked editable after a failed switch.
                if (ShouldOptimizeStart(fpModel))
                {
                    fpModel.IsDisplayOnly = true;
                }
                UILayerException e = new UILayerException("Display/Edit operation failed to execute.", ex);
                ExceptionManager.GetInstance().HandleException(e);
            }
        }
        #endregion        

        /// <summary>
        /// Returns true only when the repository activation reports success. It returns false when
        /// no floorplan is selected, when the save fails, when critical issues block activation, or
        /// when an exception occurs. The check toolbox is closed before anything else.
        /// </summary>
        internal bool SaveAndActivateActiveConfiguration()
        {
            CloseCheckMateToolBox();
            bool isActivationSuccessful = false;
            try
            {
                if (m_SelectedDesigner != null)
                {
                    DesignerHost designerHost = m_SelectedDesigner;
                    if (designerHost.HostedDesigner != null && (designerHost.HostedDesigner as IDesignerControl).Model is IFloorplan)
                    {
                        IFloorplan fpModel = (designerHost.HostedDesigner as IDesignerControl).Model as IFloorplan;
                        // Whether the model has unpublished change transactions is read before the
                        // auto-corrections and the save, and this value later decides the error
                        // list and the final reload.
                        bool isHasDirtyChangeTransactionsFlag = fpModel.HasDirtyChangeTransactions;
                        Model.Utilities.makeAutoCorrectionsForFieldTransformation(fpModel);
                        bool isCheckAndActivateWithoutCheckmate;
                        // The decision flag is true only when
                        // DoesComponentContainsCriticalRulesIssues returns true. In Customer mode
                        // with checks off, or for repository paths starting with either ODT
                        // prefix, it stays false without running the rule check.
                        if ((DTMode == DTModes.Customer) && (!UserSettings.CheckMateChecksEnabled))
                        {
                            isCheckAndActivateWithoutCheckmate = false;
                        }
                        else
                        {
                            if (fpModel != null && fpModel.RepositoryPath != null)
                            {
                                if (fpModel.RepositoryPath.StartsWith("/BYD_ODT_HOME") || fpModel.RepositoryPath.StartsWith("/BYD_ODT"))
                                {
                                    //Functionality is disabled for ODT
                                    isCheckAndActivateWithoutCheckmate = false;
                                }
                                else
                                {
                                    isCheckAndActivateWithoutCheckmate = DoesComponentContainsCriticalRulesIssues(fpModel);
                                }
                            }
                            else
                            {
                                isCheckAndActivateWithoutCheckmate = DoesComponentContainsCriticalRulesIssues(fpModel);
                            }
                        }
                        // The flag is passed to the save as well, and nothing after this point
                        // runs unless the save succeeds.
                        if (SaveActiveConfiguration(false, isCheckAndActivateWithoutCheckmate))
                        {
                            // The model is read again from the designer after the save, so
                            // activation uses whatever model the host holds now.
                            fpModel = (designerHost.HostedDesigner as IDesignerControl).Model as IFloorplan;
                            if (!isCheckAndActivateWithoutCheckmate)
                            {
                                // Activation is requested for a single work item, keyed by the
                                // component's UniqueId, that carries the change-transaction flag.
                                List<WorkItem> workItemList = new List<WorkItem>();
                                WorkItem workItem = new WorkItem();
                                workItem.Filepath = fpModel.UniqueId;
                                workItem.IsComponentWithUnpublishedChangeTransactions = isHasDirtyChangeTransactionsFlag;
                                workItemList.Add(workItem);
                                List<string> errorObjects = new List<string>();
                                // The component's id goes into the error list only when it has no
                                // unpublished change transactions.
                                if (!isHasDirtyChangeTransactionsFlag)
                                {
                                    errorObjects.Add(fpModel.UniqueId);
                                }
                                isActivationSuccessful = XRepositoryProxy.Instance.ActivateXRepContent(workItemList, errorObjects);
                                // Version history is refreshed only after a successful activation,
                                // and only when that explorer exists.
                                if (isActivationSuccessful && m_VersionHistoryExplorer != null)
                                {
                                    m_VersionHistoryExplorer.RefreshVersionHistory(fpModel);
                                }
                            }
                            else
                            {
                                //Below implementation covers the case where adoption is not performed and 
                                //we need to switch on the Checkmate.
                                if (false == UserSettings.CheckMateChecksEnabled)
                                {
                                    // Critical issues block activation. The checks are turned on,
                                    // with the form's checkbox and run button enabled, so the user
                                    // can see the issues in the check toolbox, which is reopened
                                    // below.
                                    UserSettings.CheckMateChecksEnabled = true;
                                    m_MdiForm.checkmateCheckBox.Checked = true;
                                    m_MdiForm.checkmateCheckBox.Enabled = true;
                                    m_MdiForm.runChecks.Enabled = true;
                                }
                                // The adoption setting is cleared on every blocked activation,
                                // whether or not checks were already enabled.
                                UserSettings.CheckMateChecksEnabled_for_Adoption = false;
                                OpenCheckMateToolBox();
                                DisplayMessage.Show("Activation of " + fpModel.UniqueId.ToString() + " failed as this component contain critical issue.See checkmate window for more details.", 
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            // A component with change transactions is reloaded from the workspace
                            // details by its id, whether activation ran or was blocked, so the
                            // designer shows the repository state.
                            if (isHasDirtyChangeTransactionsFlag)
                            {
                                IFloorplan activatedfpModel = ObjectManager.GetFloorplanModel
                                                                                (ProjectWorkspaceManager.GetComponentDetails(fpModel.UniqueId), false);
                                ReloadComponentDesigner(activatedfpModel, designerHost);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException e = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(e);
            }
            // Stays false on every path except a successful ActivateXRepContent call, including
            // when an exception was handled above.
            return isActivationSuccessful;
        }
		#endregion
		#endregion
	}
}
