/*
 * Saves, previews, switches between display and edit mode, and activates floorplan configurations
 * opened in designer hosts. Each method takes the model from a DesignerHost's HostedDesigner and
 * runs the field-transformation auto-corrections before any checks or saves. Check results from
 * the CheckMate tool box are merged in through SaveCheckResults before ObjectManager persists the
 * model, and ReloadComponentDesigner then puts the resulting model into the host. The methods
 * share the selected designer, the list of opened hosts, the tool box and the configuration
 * explorer held by this partial class. Several of them report failures through UILayerException
 * and ExceptionManager instead of letting exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Xml;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{   
    /// <summary>
    /// This class contains methods to handle the shell UI.
    /// </summary>
    internal partial class UIManager
    {
        /// <summary>
        /// save the configuration with the user specified name and location
        /// </summary>
        internal void SaveAsActiveConfiguration()
        {
            // Failures in the dialog, the check run or the save are wrapped and handed to
            // ExceptionManager, and the method returns normally, so callers cannot tell that the
            // save-as failed.
            try
            {
                // With no selected designer the call does nothing.
                if (this.m_SelectedDesigner != null)
                {
                    DesignerHost designerHost = this.m_SelectedDesigner;
                    //perform auto correction first befor saving the configuration
                    IFloorplan fpModel = designerHost.HostedDesigner.Model as IFloorplan;
                    // The correction runs before the checks, so both the check results and the
                    // copy saved below reflect the corrected model.
                    FENVETIX.LS.UIDesigner.Model.Utilities.makeAutoCorrectionsForFieldTransformation(fpModel);
                    if (fpModel != null)
                    {
                        // The dialog is prefilled with the type and name of the open
                        // configuration, and the user picks the target location and name there.
                        FENVETIX.LS.UIDesigner.Model.UIEditors.FolderSelectionDialog selectFolder = new FENVETIX.LS.UIDesigner.Model.UIEditors.FolderSelectionDialog(fpModel.Type, fpModel.Name);
                        // The checks run before the dialog, so their results already exist when
                        // SaveCheckResults merges them. In CTO mode no check run is started here.
                        if (LoginManager.Instance.DTMode != DTModes.CTO)
                        {
                            RunCheckMate(designerHost.HostedDesigner, false);
                        }
                        // If the dialog is not confirmed, nothing is saved and the open
                        // configuration stays as it was.
                        if (selectFolder.ShowDialog() == DialogResult.OK)
                        {
                            // The check results go first into a model of the open configuration, and
                            // the copy below is built from that model, so it is saved with them.
                            fpModel = SaveCheckResults(fpModel, designerHost);
                            IFloorplan newFpModel = null;
                            // The copy is built from the underlying UXComponent of the merged
                            // model rather than from the floorplan object itself, so the new model
                            // starts without the open one's identity and location.
                            FENVETIX.LS.UI.Core.Model.UXComponent uxCompn = fpModel.GetOberonModel() as FENVETIX.LS.UI.Core.Model.UXComponent;
                            newFpModel = ObjectManager.GetFloorplanModel(uxCompn, null, false, true, string.Empty);
                            // The copy is marked as new, dirty and editable, and it takes its
                            // location, name, DevClass and ShortId from the dialog, so
                            // SaveNewConfiguration stores it as a separate configuration.
                            newFpModel.IsNewConfiguration = true;
                            newFpModel.IsDirty = true;
                            newFpModel.RepositoryPath = selectFolder.RepositoryPath;
                            newFpModel.Name = selectFolder.ConfigurationName;
                            newFpModel.DevClass = selectFolder.DevClass;
                            newFpModel.ShortId = selectFolder.ShortId;
                            newFpModel.IsDisplayOnly = false;
                            ObjectManager.PreProcessBeforeSaveAs(newFpModel);
                            // The flags are reset and the host is switched only when the save
                            // succeeds. On failure the host keeps showing the original
                            // configuration and the copy is dropped.
                            if (ObjectManager.SaveNewConfiguration(newFpModel))
                            {
                                newFpModel.IsNewConfiguration = false;
                                newFpModel.IsDirty = false;
                                this.m_ConfigurationExplorer.Refresh();
                                // After a successful save-as, the host shows the new copy instead
                                // of the configuration that was open before.
                                this.ReloadComponentDesigner(newFpModel, designerHost);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiEx = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        /// <summary>
        /// Save all the opened configuration.
        /// </summary>
        internal void SaveAllActiveConfigurations()
        {
            // With no opened hosts there is nothing to save.
            if (this.m_OpenedDesignerHosts.Count > 0)
            {
                Model.Core.IFloorplan fpModel;

                // Hosts are handled in list order, and each is saved through the new-configuration
                // or existing-configuration path.
                foreach (DesignerHost designerHost in this.m_OpenedDesignerHosts)
                {
                    fpModel = designerHost.HostedDesigner.Model as IFloorplan;
                    FENVETIX.LS.UIDesigner.Model.Utilities.makeAutoCorrectionsForFieldTransformation(fpModel);//perform auto correction first befor saving the configuration
                    // Hosts whose component is not editable are skipped without a message.
                    if (FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(fpModel, false))
                    {
                        if (fpModel.IsNewConfiguration)//if component is new
                        {
                            if (LoginManager.Instance.DTMode != DTModes.CTO)
                            {
                                RunCheckMate(designerHost.HostedDesigner, false);
                            }
                            // Only a new configuration that has no repository path yet asks for a
                            // location. A new configuration that already has a path is saved
                            // directly.
                            if (fpModel.RepositoryPath == null)//open a selection dialog to select location and name
                            {
                                FENVETIX.LS.UIDesigner.UICore.Dialogs.ComponentSelectionDialog selectFolder =
                                    new UICore.Dialogs.ComponentSelectionDialog(fpModel.Type, fpModel.Name, false, true, false);
                                selectFolder.ShowDialog();
                                // If the user cancels, the break ends the whole loop. Hosts saved
                                // earlier stay saved, and the remaining hosts are not saved in
                                // this call.
                                if (selectFolder.IsOkSelected)
                                {
                                    fpModel.RepositoryPath = selectFolder.RepositoryPath;
                                    fpModel.Name = selectFolder.ConfigurationName;
                                    fpModel.DevClass = selectFolder.DevClass;
                                    fpModel.ShortId = selectFolder.ShortId;                                    
                                }
                                else
                                {
                                    break;
                                }
                            }
                            // The check results are merged before the save. SaveCheckResults
                            // copies RepositoryPath and the other values just set back onto the
                            // model it returns, so the choices from the dialog survive the merge.
                            fpModel = SaveCheckResults(fpModel, designerHost);
                            if (ObjectManager.SaveNewConfiguration(fpModel))
                            {
                                // The explorer is refreshed only for new configurations, because
                                // only they add an entry to it.
                                this.m_ConfigurationExplorer.Refresh();
                                fpModel.IsNewConfiguration = false;
                                fpModel.IsDirty = false;
                                this.ReloadComponentDesigner(fpModel, designerHost);
                            }
                        }
                        else//if component is not new
                        {
                            fpModel = SaveCheckResults(fpModel, designerHost);
                            // An existing configuration goes through SaveConfiguration, and on
                            // success only its dirty flag is cleared before the reload.
                            if (ObjectManager.SaveConfiguration(fpModel))
                            {
                                fpModel.IsDirty = false;
                                this.ReloadComponentDesigner(fpModel, designerHost);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Update the existing checkmate results with checkmate results window and manual results    
        /// </summary>
        /// <param name="fpModel"></param>
        /// <param name="desHost"></param>
        /// <returns>Updated floorplan object</returns>
        internal Model.Core.IFloorplan SaveCheckResults(Model.Core.IFloorplan fpModel, DesignerHost desHost)
        {
            // When the tool box is closed or disposed, the input model is returned unchanged. For
            // example, after CloseCheckMateToolBox the caller saves the model exactly as it was
            // passed in.
            if (this.m_CheckMateToolBox != null && !this.m_CheckMateToolBox.IsDisposed)
            {
                try
                {
                    // The tool box returns a separate model that carries the check results. Null
                    // means there is nothing to merge, and the input model is kept.
                    Model.Core.IFloorplan updggedFpModel = this.m_CheckMateToolBox.SaveCheckResults(fpModel, desHost.HostedDesigner);
                    if (updggedFpModel != null)//update component details 
                    {
                        // The identity, location and state values are copied from the input, so
                        // the returned model keeps what the caller set. For example, a path chosen
                        // in a save dialog just before this call stays on the model that is then
                        // saved.
                        updggedFpModel.Attributes = fpModel.Attributes;
                        updggedFpModel.RepositoryPath = fpModel.RepositoryPath;
                        updggedFpModel.DevClass = fpModel.DevClass;
                        updggedFpModel.ShortId = fpModel.ShortId;
                        updggedFpModel.ShortId_Original = fpModel.ShortId_Original;
                        updggedFpModel.IsDirty = fpModel.IsDirty;
                        updggedFpModel.IsDisplayOnly = fpModel.IsDisplayOnly;
                        updggedFpModel.IsNewConfiguration = fpModel.IsNewConfiguration;
                        updggedFpModel.Name = fpModel.Name;
                        updggedFpModel.UniqueId = fpModel.UniqueId;
                        updggedFpModel.RequestRepair = fpModel.RequestRepair;
                        fpModel = updggedFpModel;
                    }
                }
                catch (Exception e)
                {
                    // A failed merge is reported and the unmerged input model is returned, so the
                    // caller's save still goes ahead.
                    FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException architectureException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(e);
                    FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(architectureException);
                    return fpModel;
                }
            }
            return fpModel;
        }

        /// <summary>
        /// Show configuration preview.
        /// </summary> 
        internal void PreviewConfiguration(bool WithPseudoTranslation, string PreviewLanguage)
        {
            // Without a selected designer no preview is shown. Otherwise the host renders it with
            // the given pseudo-translation and language settings.
            if (this.m_SelectedDesigner != null)
            {
                DesignerHost designerHost = this.m_SelectedDesigner;
                designerHost.Preview(WithPseudoTranslation, PreviewLanguage);
            }
        }

        /// <summary>
        /// Display or edit the configuration of the selected designer.
        /// </summary>
        internal void DisplayEditConfiguration()
        {
            // The selected designer may be null. The overload checks for this and then does
            // nothing.
            DesignerHost designerHost = this.m_SelectedDesigner;
            this.DisplayEditConfiguration(designerHost);
        }

        /// <summary>
        /// Display edit configuration. Display if configuration opened in display mode (unchangeable). Edit if configuration opened in edit mode (changeable) .
        /// If configuration has changes issue a warning message to save the changes to avoid the data loss.
        /// </summary>
        /// <param name="designerHost"></param>
        internal void DisplayEditConfiguration(DesignerHost designerHost)
        {
            Model.Core.IFloorplan fpModel = null;
            try
            {
                // The toggle acts only on a host that has a designer whose model is an IFloorplan.
                if (designerHost != null && designerHost.HostedDesigner != null && designerHost.HostedDesigner.Model is IFloorplan)
                {
                    fpModel = designerHost.HostedDesigner.Model as FENVETIX.LS.UIDesigner.Model.Core.IFloorplan;

                    #region If Configuration is dirty
                    if (fpModel.IsDirty)
                    {                        
                        string message = Resource.UnsavedFloorplan + fpModel.Name + " ?";

                        // Answering Yes saves the configuration and the mode switch then
                        // continues. Answering No throws the edits away and returns without
                        // switching modes.
                        if (DisplayMessage.Show(message, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            GetInstance().SaveActiveConfiguration();
                        }

                        #region if we don't want to save
                        else
                        {
                            // The model is forgotten by its UniqueId and then loaded again for
                            // display only. The loaded model replaces the edited one in the host,
                            // so the unsaved edits disappear from view.
                            fpModel.IsDisplayOnly = true;
                            FloorplanInfo fpInfo = new FloorplanInfo();
                            fpInfo.Name = fpModel.Name;
                            fpInfo.RepositoryPath = fpModel.RepositoryPath;
                            fpInfo.ConfigurationType = fpModel.Type.ToString();
                            fpInfo.UniqueId = fpModel.UniqueId;
                            fpInfo.DevClass = fpModel.DevClass;
                            fpInfo.ShortId = fpModel.ShortId;
                            fpInfo.ShortId_Original = fpModel.ShortId_Original;
                            ObjectManager.ForgetModel(fpInfo.UniqueId);
                            fpModel = ObjectManager.GetFloorplanModel(fpInfo as FloorplanInfo, false);
                            this.ReloadComponentDesigner(fpModel, designerHost);
                            return;
                        } 
                        #endregion
                    } 
                    #endregion

                    // A new configuration skips the mode switch and is only reloaded.
                    if (!fpModel.IsNewConfiguration)
                    {
                        // A display-only model is switched to edit mode, and an editable model is
                        // switched back to display mode.
                        if (fpModel.IsDisplayOnly)
                        {
                            // Content that takes only change transactions is never switched to edit
                            // mode. The user is sent to the extensibility explorer instead.
                            if (fpModel.Changeability != ContentChangeability.ChangeTransaction)
                            {
                                // The identity and location of the current model are gathered so
                                // that an editable model can be loaded for the same configuration.
                                FloorplanInfo fpInfo = new FloorplanInfo();
                                fpInfo.Name = fpModel.Name;
                                fpInfo.RepositoryPath = fpModel.RepositoryPath;
                                fpInfo.ConfigurationType = fpModel.Type.ToString();
                                fpInfo.UniqueId = fpModel.UniqueId;
                                fpInfo.DevClass = fpModel.DevClass;
                                fpInfo.ShortId = fpModel.ShortId;                                
                                fpInfo.ShortId_Original = fpModel.ShortId_Original;
                                string xrepflag = Utilities.GetRepositoryAttributeValue("~ACTIVE_FLAG", fpModel.Attributes);
                                // When ShouldOptimizeStart is true, the mode is flipped on the
                                // model in place. CreateXREPWorker and RefreshEditMode are then
                                // called, and the method returns without a reload and without a
                                // check run.
                                if (fpModel.Changeability != ContentChangeability.ChangeTransaction
                                    && ShouldOptimizeStart(fpModel))
                                {
                                    fpModel.IsDisplayOnly = false;
                                    fpInfo.Attributes = fpModel.Attributes;
                                    this.CreateXREPWorker(fpInfo, designerHost, true);
                                    this.RefreshEditMode(fpModel, designerHost);
                                    return;
                                }
                                else
                                {
                                    // Otherwise an editable model is requested. A null result is
                                    // reported as a failure to get the edit lock, and the
                                    // configuration stays in display mode.
                                    IFloorplan editableFp = ObjectManager.GetFloorplanModel(fpInfo as FloorplanInfo, true);
                                    if (editableFp != null)
                                    {
                                        editableFp.IsDisplayOnly = false;
                                        fpModel = editableFp;
                                        // When the active-flag attribute is "i" (compared
                                        // case-insensitively) and the checkout user differs from
                                        // the logged-in user, a warning is logged and shown, but
                                        // edit mode is still entered.
                                        if (xrepflag.ToLower() == "i")
                                        {
                                            string checkedOutBy  = Utilities.GetRepositoryAttributeValue("~CHECKOUT_BY", fpModel.Attributes);
                                            if (checkedOutBy.ToLower() != LoginManager.Instance.User.ToLower())
                                            {
                                                LoggingManager.Instance.WriteToLog(String.Format(Resource.InactiveVersion,checkedOutBy),
                                                                                    LogCategory.XRepository, System.Diagnostics.EventLogEntryType.Warning);
                                                DisplayMessage.Show(String.Format(Resource.InactiveVersion, checkedOutBy),
                                                                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        DisplayMessage.Show(Resource.FailedToGetEditLock, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                DisplayMessage.Show(Model.Resource.ChangeTransactionMode, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                OpenExtensibilityExplorer();
                            }
                        }
                        else
                        {
                            // Switching to display mode unlocks the component first, then either
                            // flips the flag in place and returns, or loads a display-only model
                            // for the same configuration.
                            ObjectManager.UnlockComponent(fpModel);
                            if (ShouldOptimizeStart(fpModel))
                            {
                                fpModel.IsDisplayOnly = true;
                                this.RefreshEditMode(fpModel, designerHost);
                                return;
                            }
                            else
                            {
                                FloorplanInfo fpInfo = new FloorplanInfo();
                                fpInfo.Name = fpModel.Name;
                                fpInfo.RepositoryPath = fpModel.RepositoryPath;
                                fpInfo.ConfigurationType = fpModel.Type.ToString();
                                fpInfo.UniqueId = fpModel.UniqueId;
                                fpInfo.DevClass = fpModel.DevClass;
                                fpInfo.ShortId = fpModel.ShortId;
                                fpInfo.ShortId_Original = fpModel.ShortId_Original;
                                IFloorplan displayOnlyFp = ObjectManager.GetFloorplanModel(fpInfo as FloorplanInfo, false);
                                fpModel = displayOnlyFp;
                            }
                        }
                        // An open tool box is pointed at the new model and its checks are run
                        // again, so its results match the mode now shown.
                        if (m_CheckMateToolBox != null && !m_CheckMateToolBox.IsDisposed)
                        {
                            m_CheckMateToolBox.ContentView.ActiveFloorplan = fpModel;
                            m_CheckMateToolBox.RunCheckMate();
                        }
                        this.ReloadComponentDesigner(fpModel, designerHost);
                    }
                    this.ReloadComponentDesigner(fpModel, designerHost);
                }
            }
            catch (Exception e)
            {
                // After a failure, an optimized-start model is put back into display mode before
                // the error is reported.
                if (ShouldOptimizeStart(fpModel))
                {
                    fpModel.IsDisplayOnly = true;
                }
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException architectureException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Display/Edit operation failed to execute.", e);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(architectureException);
                return;
            }
        }

        /// <summary>
        /// Save the active changeable configuration
        /// </summary>
        internal bool SaveAndActivateActiveConfiguration()
        {
            // The tool box is closed before saving, so SaveCheckResults merges nothing during this
            // save. It is reopened below only when critical issues block the activation.
            this.CloseCheckMateToolBox();
            // The method returns true only when the activation call itself succeeds. A blocked
            // activation, a failed save or an exception all return false.
            bool isActivationSuccessful = false;
            try
            {
                if (this.m_SelectedDesigner != null)
                {
                    DesignerHost designerHost = this.m_SelectedDesigner;
                    if (designerHost.HostedDesigner != null && designerHost.HostedDesigner.Model is IFloorplan)
                    {
                        IFloorplan fpModel = designerHost.HostedDesigner.Model as IFloorplan;
                        // The change-transaction state is read before the corrections and the
                        // save, and it later decides which lists the activation gets and whether
                        // the model is reloaded.
                        bool containsChangeTransactions = fpModel.HasDirtyChangeTransactions;
                        Utilities.makeAutoCorrectionsForFieldTransformation(fpModel);//perform auto correction first befor saving the configuration
                        bool isCheckMateIssueComp;
                        // Critical-issue checks are skipped in CTO mode when checks are disabled,
                        // and for components whose repository path starts with the prefix tested
                        // here. Every other component is checked. For example, a component outside
                        // that prefix with a critical issue gets true and is not activated.
                        if (this.DTMode == DTModes.CTO && !UserSettings.Instance.CheckMateChecksEnabled)
                        {
                            isCheckMateIssueComp = false;
                        }
                        else
                        {
                            if (fpModel != null && fpModel.RepositoryPath != null)
                            {
                                if (fpModel.RepositoryPath.StartsWith("/BYD_ODT") || fpModel.RepositoryPath.StartsWith("/BYD_ODT_HOME"))
                                {
                                    isCheckMateIssueComp = false;    
                                }
                                else
                                {
                                    isCheckMateIssueComp = DoesComponentContainsCriticalRulesIssues(fpModel);
                                }
                            }
                            else
                            {
                                isCheckMateIssueComp = DoesComponentContainsCriticalRulesIssues(fpModel);
                            }  
                        }

                        // Activation is attempted only after a successful save.
                        if (this.SaveActiveConfiguration(false, isCheckMateIssueComp))
                        {
                            // The model is read again from the designer because the save may have
                            // replaced the one read earlier.
                            fpModel = designerHost.HostedDesigner.Model as IFloorplan;
                            if (!isCheckMateIssueComp)
                            {
                                // A single work item identifies the component by its UniqueId. The
                                // second list receives the id only when there are no unpublished
                                // change transactions, so a component that has them is passed in
                                // the first list only.
                                List<WorkItem> objInfo = new List<WorkItem>();
                                WorkItem workItem = new WorkItem();
                                workItem.Filepath = fpModel.UniqueId;
                                workItem.IsComponentWithUnpublishedChangeTransactions = containsChangeTransactions;
                                objInfo.Add(workItem);
                                List<String> objInfo1 = new List<String>();
                                if (!containsChangeTransactions)
                                {
                                    objInfo1.Add(fpModel.UniqueId);
                                }
                                isActivationSuccessful = (XRepositoryProxy.Instance.ActivateXRepContent(objInfo, objInfo1));

                                //update execution history
                                if (isActivationSuccessful && this.m_VersionHistoryExplorer != null)
                                {
                                    this.m_VersionHistoryExplorer.RefreshVersionHistory(fpModel);
                                }
                            }
                            else
                            {
                                // When critical issues block the activation, the checks are turned
                                // back on in the settings and the UI, the adoption flag is
                                // cleared, the tool box is opened and an error is shown. The
                                // result stays false.
                                if (!UserSettings.Instance.CheckMateChecksEnabled)
                                {
                                    UserSettings.Instance.CheckMateChecksEnabled = true;
                                    m_MdiForm.checkmateCheckBox.Checked = true;
                                    m_MdiForm.checkmateCheckBox.Enabled = true;
                                    m_MdiForm.runChecks.Enabled = true;
                                }

                                UserSettings.Instance.CheckMateChecksEnabled_for_Adoption = false;
                                this.OpenCheckMateToolBox();


                                string message = "Activation of " + (fpModel.UniqueId).ToString() + " failed as this component contain critical issue.See checkmate window"
                                    + " for more details.";
                                FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            // After any activation attempt, a component that had change
                            // transactions is forgotten and reloaded from the workspace details,
                            // so the designer shows its state after the save.
                            if (containsChangeTransactions)
                            {
                                ObjectManager.ForgetModel(fpModel.UniqueId);
                                IFloorplan ctFloorplanModel = ObjectManager.GetFloorplanModel(Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(fpModel.UniqueId), false);
                                ReloadComponentDesigner(ctFloorplanModel, designerHost);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are reported, and the method returns whatever activation result was
                // reached before the failure, which is false if the activation call never
                // completed.
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException architectureException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(e);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(architectureException);
            }
            return isActivationSuccessful;

        }
    }
}
