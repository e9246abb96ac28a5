using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using System.ComponentModel.Design;

using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

using WeifenLuo.WinFormsUI.Docking;
using FENVETIX.LS.UIDesigner.Shell.ToolWindows;


using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Facades;

using FENVETIX.LS.UIDesigner.UICore.Commands;
using FENVETIX.LS.UIDesigner.UICore.Core;
using IDesigner = FENVETIX.LS.UIDesigner.UICore.Core.IDesigner;
using FENVETIX.LS.UIDesigner.UICore.Dialogs;
using System.IO;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// Class which gives the access to all main actions of our user interface
    /// </summary>
    internal partial class UIManager
    {
        /// <summary>
        /// Displays the items for the second pane of the dialog box for the respective user selection from the tree view
        /// </summary>
        /// <param name="sender">Sender of the event</param>
        /// <param name="e">Eventar gs</param>
        private void newDlg_CategorySelected(object sender, RoutedEventArgs e)
        {
            try
            {
                #region MyRegion

                //Get the selected item
                string selectedCategory = ((e.Source as System.Windows.Controls.TreeView).SelectedValue as System.Windows.Controls.TreeViewItem).Header.ToString();
                
                IDesignerProvider provider = null;
                NewDialogBox newDialog = sender as NewDialogBox;

                // Nothing is added when no provider is registered for the category or the sender
                // is not a NewDialogBox.
                if (m_DesignerProviders.TryGetValue(selectedCategory, out provider) && null != newDialog)
                {
                    foreach (ListItem item in provider.GetItemsOfCategory(selectedCategory))
                    {
                        newDialog.AddComponentItem(item);
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Each handler wraps any exception and hands it to ExceptionManager, so no error
                // escapes into the UI event loop.
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Handler for the change of selection of the component type
        /// It is responsible for showing the second pane of items in the dialog box
        /// </summary>
        /// <param name="sender"> Sender of the event</param>
        /// <param name="e">Eventargs</param>
        private void OnChangeOfTypeSelection(object sender, TypeChangedEventArgs e)
        {
            try
            {
                //locate the handler
                IDesignerProvider provider = null;

                // The provider is found by the category, but the templates are requested for the
                // selected type.
                if (m_DesignerProviders.TryGetValue(e.SelectedCategory, out provider))
                {
                    NewDialogBox newDialog = sender as NewDialogBox;

                    if (null != newDialog)
                    {
                        System.Collections.Generic.List<TemplateItem> templateList = provider.GetTemplateListForCategory(e.SelectedType);
                        // A null list means there are no templates for this type, and nothing is
                        // added.
                        if (null != templateList)
                        {
                            foreach (TemplateItem titem in templateList)
                            {
                                newDialog.AddTemplateItem(titem);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Get the folder details of the selected WCF.
        /// </summary>
        /// <returns>Folder structure details of the WCF selected.</returns>
        private Dictionary<string, string> GetWCFFolderDetails(ComponentNamingDialog dialogDetails)
        {
            // The result is never null. When there is no dialog it is empty, and callers must
            // handle missing keys.
            Dictionary<string, string> folderDetails = new Dictionary<string, string>();
            
            if (null != dialogDetails)
            {
                folderDetails.Add("RepositoryPath", dialogDetails.RepositoryPath);
                // ComponentName is stored under the key "ConfigurationName".
                folderDetails.Add("ConfigurationName", dialogDetails.ComponentName);
                folderDetails.Add("DevClass", dialogDetails.DevClass);
                folderDetails.Add("ShortId", dialogDetails.ShortId);
            }

            return folderDetails;
        }

        /// <summary>
        /// Handler for the event to exit the Shell
        /// </summary>
        /// <param name="sender"> Sender of the event</param>
        /// <param name="e">Eventargs</param>
        public void MdiFormExitHandler(object sender, EventArgs e)
        {
            try
            {
                MDIForm.Close();
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Method for Loading the ToolWindows based on UserSettings
        /// </summary>
        public void LoadToolWindows()
        {
            try
            {
                // The file name must stay the same as the one used by MdiFormCloseHandler, because
                // that handler writes the layout this method restores.
                string tempPath = System.IO.Path.Combine(Model.Utilities.GetVersionIndependentLocalUserAppDataPath(), "DockPanel.config");

                // Without a saved layout, for example on a first start, the toolbox, property
                // explorer and configuration explorer are opened as the default set.
                if (System.IO.File.Exists(tempPath))
                {
                    try
                    {
                        // A saved layout that cannot be read falls back to the same three default
                        // windows as a first start. The bare catch also swallows errors raised
                        // while individual panels are being restored, so a partly restored layout
                        // is then topped up with the defaults.
                        m_MdiForm.MdiDockPanel.LoadFromXml(tempPath, m_deserializeDockContent);
                    }
                    catch
                    {
                        OpenToolboxWindow();
                        OpenPropertyExplorer();
                        OpenConfigurationExplorer();
                    }
                }
                else
                {
                    OpenToolboxWindow();
                    OpenPropertyExplorer();
                    OpenConfigurationExplorer();
                }
                // This runs after the windows are in place, whether the layout was restored or the
                // defaults were opened.
                m_MenuManager.OnLoadOfUIStudioEvent();
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Handler for the event of closing of the shell
        /// </summary>
        /// <param name="sender"> Sender of the event</param>
        /// <param name="e">Eventargs</param>
        public void MdiFormCloseHandler(object sender, EventArgs e)
        {
            try
            {
                string settingsFilePath = System.IO.Path.Combine(Model.Utilities.GetVersionIndependentLocalUserAppDataPath(), "DockPanel.config");

                // This must write the same "DockPanel.config" path that LoadToolWindows reads. All
                // the shutdown steps share one try block, so if saving the layout throws, the
                // components are not unlocked and the recent items are not saved.
                m_MdiForm.MdiDockPanel.SaveAsXml(settingsFilePath);
                
                // Unlocking all the components at user session expires
                // Just before closing the tool
                ObjectManager.UnlockAllComponents();

                // The list is rebuilt from scratch on every close. It ends up holding only the
                // hosts in m_LastOpenedDesignerHosts at this moment, in that order.
                if (Model.Core.UserSettings.Instance.LastOpenedItems.Items.Count > 0)
                {
                    Model.Core.UserSettings.Instance.LastOpenedItems.Items.Clear();
                }

                foreach (DesignerHost host in m_LastOpenedDesignerHosts)
                {
                    IFloorplan fp = host.HostedDesigner.Model as IFloorplan;
                    // Items without a UniqueId are left out of the recent list, since they could
                    // not be reopened by id.
                    if (fp.UniqueId != null)
                    {
                        Model.Core.UserSettings.Instance.LastOpenedItems.Add(new Item(fp.Name, fp.UniqueId));
                    }
                }
                // The settings are written only after the recent list has been rebuilt, so the
                // file holds the list as of this close.
                Model.Core.UserSettings.Instance.SaveUserSettings();
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Handler for the event for closing all the other windows apart from the active one
        /// </summary>
        /// <param name="sender"> Sender of the event</param>
        /// <param name="e">Eventargs</param>
        public void CloseAllButThisOne(object sender, EventArgs e)
        {
            try
            {
                // In SystemMdi style the documents are plain MDI child forms; in the other styles
                // they are dock contents. Each style needs its own way to find the inactive ones.
                if (m_MdiForm.MdiDockPanel.DocumentStyle == DocumentStyle.SystemMdi)
                {
                    Form activeChild = m_MdiForm.ActiveMdiChild;
                    // MdiChildren returns an array, so closing forms inside the loop does not
                    // change the collection being iterated.
                    foreach (Form form in m_MdiForm.MdiChildren)
                    {
                        if (form != activeChild)
                        {
                            form.Close();
                        }
                    }
                }
                else
                {
                    foreach (IDockContent document in m_MdiForm.MdiDockPanel.GetDocuments())
                    {
                        if (!(document.DockHandler.IsActivated))
                            document.DockHandler.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Handler for the event of opening the property explorer window
        /// </summary>
        public void OpenPropertyExplorer()
        {
            try
            {
                // A dock window that has been closed is disposed and cannot be shown again. Every
                // Open method therefore recreates its window when the field is null or disposed,
                // and otherwise reuses the single existing instance.
                if (m_PropertExplorer == null || m_PropertExplorer.IsDisposed)
                {
                    m_PropertExplorer = new PropertyExplorer();
                }

                m_PropertExplorer.Show(m_MdiForm.MdiDockPanel);
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Handler for the event of opening the Where Used List Explorer window
        /// </summary>
        public void OpenWhereUsedListExplorer()
        {
            try
            {
                if (m_WhereUsedListExplorer == null || m_WhereUsedListExplorer.IsDisposed)
                {
                    m_WhereUsedListExplorer = new WhereUsedListExplorer();
                }

                // The list is refreshed on every call, including when the window is already open.
                m_WhereUsedListExplorer.DisplayWhereUsedList();
                m_WhereUsedListExplorer.Show(m_MdiForm.MdiDockPanel, DockState.DockBottom);
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException("Failed to open WhereUsedList Explorer", ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Handler for the event of opening the Version History Explorer window
        /// </summary>

        public void OpenVersionHistoryExplorer()
        {
            try
            {
                // The history mode is fixed when the window is created. A window that already
                // exists keeps the floorplan, or the no-object mode, it was built with, even if
                // another designer is now selected.
                if (m_VersionHistoryExplorer == null || m_VersionHistoryExplorer.IsDisposed)
                {
                    //Activate mode with object history
                    if (this.SelectedDesigner != null)
                    {
                        m_VersionHistoryExplorer = new VersionHistoryExplorer(this.SelectedDesigner.HostedDesigner.Model as IFloorplan);
                       
                    }
                    //Activate mode without object history
                    else
                    {
                        m_VersionHistoryExplorer = new VersionHistoryExplorer();  
                    }
                }
               
                m_VersionHistoryExplorer.Reload -= VersionHistoryExplorer_Reload;
                m_VersionHistoryExplorer.Reload += VersionHistoryExplorer_Reload;
                DesignerHost designerHost = this.m_SelectedDesigner;
                if (designerHost != null)
                {
                    // The window is registered with the current designer's selection context only
                    // when a designer is selected. It is still shown when none is.
                    designerHost.DesignerSelectionContext.AddSelectionProvider(m_VersionHistoryExplorer);
                }
                m_VersionHistoryExplorer.Show(m_MdiForm.MdiDockPanel, DockState.DockBottom);
            }
           catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException("Failed to open Version History Explorer", ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Handler for the event of opening the OBN Explorer window
        /// </summary>
        public void OpenOBNExplorer()
        {
            try
            {
                // Only a newly created window is shown. When the OBN Explorer is already open,
                // this call does nothing.
                if (m_OBNExplorer == null || m_OBNExplorer.IsDisposed)
                {
                    m_OBNExplorer = new OBNExplorer();
                    m_OBNExplorer.Show(m_MdiForm.MdiDockPanel, DockState.DockRight);
                }
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException("Failed to open OBN Explorer", ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Handler for the event of opening the output window
        /// </summary>
        public void OpenOutputWindow()
        {
            try
            {
                if (m_OutputWindow == null || m_OutputWindow.IsDisposed)
                {
                    m_OutputWindow = new OutputWindow();
                }
                m_OutputWindow.Show(m_MdiForm.MdiDockPanel, DockState.DockBottom);
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException("Failed to open the OutputWindow", ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        public void OpenDocumentOutline()
        {
            try
            {
                if (m_DocumentOutlineHost == null || m_DocumentOutlineHost.IsDisposed)
                {
                    m_DocumentOutlineHost = new DocumentOutlineHost();
                }

                m_DocumentOutlineHost.Show(m_MdiForm.MdiDockPanel);
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Handler for the event of opening the configuration explorer window
        /// </summary>
        public void OpenConfigurationExplorer()
        {
            try
            {
                if (m_ConfigurationExplorer == null || m_ConfigurationExplorer.IsDisposed)
                {
                    m_ConfigurationExplorer = new ConfigurationExplorer();
                    // These handlers are attached only when the window is created, so each
                    // instance is subscribed exactly once.
                    m_ConfigurationExplorer.GotFocus += new EventHandler(ConfigurationExplorer_GotFocus);
                    m_ConfigurationExplorer.RenamingComponent += new RenameComponentEventHandler(ConfigurationExplorer_RenamingComponent);
                }
                // The explorer's selection context is activated on every call, including when the
                // window is reused, so selection follows the explorer after it is reopened.
                this.SelectionManager.ActivateSelectionContext(m_ConfigurationExplorer.ExplorerSelectionContext);
                m_ConfigurationExplorer.Show(m_MdiForm.MdiDockPanel);
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Handler for the event of opening the BO Browser window
        /// </summary>
        public void OpenBOBrowser()
        {
            try
            {
                if (m_BOBrowser == null || m_BOBrowser.IsDisposed)
                {
                    m_BOBrowser = new BOBrowser();
                    // Tool-window requests from the BO Browser are routed back to OpenToolWindow.
                    m_BOBrowser.OpenToolWindowInvoked += new OpenToolWindowEventHandler(OpenToolWindow);
                }
                m_BOBrowser.Show(m_MdiForm.MdiDockPanel);
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Handler for the event of opening the ExtensiblityExplorer window
        /// </summary>
        public void OpenExtensibilityExplorer()
        {
            try
            {
                if (m_ExtensibilityExplorer == null || m_ExtensibilityExplorer.IsDisposed)
                {
                    m_ExtensibilityExplorer = new ExtensibilityExplorer();
                    m_ExtensibilityExplorer.ReloadComponent += new ReloadComponentEventHandler(OnExtensibilityExplorer_ReloadComponent);
                }
                m_ExtensibilityExplorer.Show(m_MdiForm.MdiDockPanel);
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Update the texts use metadata
        /// </summary>
        internal void UpdateUITextInformation()
        {
            try
            {
                DesignerHost designerHost = this.m_SelectedDesigner;
                if (designerHost != null && designerHost.HostedDesigner != null &&
                    designerHost.HostedDesigner.Model is IFloorplan)
                {
                    IFloorplan fp = designerHost.HostedDesigner.Model as IFloorplan;
                    // The update runs only on a floorplan that is editable. The updater's result
                    // decides whether the view is reloaded.
                    if (fp != null && ValidationManager.GetInstance().IsComponentEditable(fp, true))
                    {
                        FENVETIX.LS.UIDesigner.Model.MigrationLayer.Updater updater = new FENVETIX.LS.UIDesigner.Model.MigrationLayer.Updater();
                        if (updater.UpdateUITextInformation(fp))
                        {
                            designerHost.HostedDesigner.ReloadView();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }
    
        /// <summary>
        /// Update the metadata for the model.
        /// </summary>
        internal void UpdateMetadataInformation()
        {
            try
            {
                 //update the flag of 'IsMetadataUpdateRunning' to true 
                LoginManager.Instance.IsMetadataUpdateRunning = true;

                DesignerHost designerHost = this.m_SelectedDesigner;
                if (designerHost != null && designerHost.HostedDesigner != null &&
                    designerHost.HostedDesigner.Model is IFloorplan)
                {
                    IFloorplan fp = designerHost.HostedDesigner.Model as IFloorplan;
                    if (fp != null && ValidationManager.GetInstance().IsComponentEditable(fp, true))
                    {
                        Cursor curr = m_MdiForm.Cursor;
                        m_MdiForm.Cursor = Cursors.WaitCursor;
                        // The inner finally puts back the user's cursor even when
                        // InvokeMetadataUpdate throws. The outer catch then still reports the
                        // error and clears the flag.
                        try
                        {
                            // The view is reloaded only when the update reports a change, which
                            // avoids a needless redraw.
                            if (fp.InvokeMetadataUpdate())
                            {
                                designerHost.HostedDesigner.ReloadView();
                            }
                        }
                        finally
                        {
                            m_MdiForm.Cursor = curr;
                        }
                    }
                }
                 //update the flag of 'IsMetadataUpdateRunning' to false 
                LoginManager.Instance.IsMetadataUpdateRunning = false;

            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
                LoginManager.Instance.IsMetadataUpdateRunning = false;
            }
        }
    
        /// <summary>
        /// Invalidates this UI.
        /// </summary>
        internal void LoadInvalidation()
        {
            try
            {
                string completePath;
                DesignerHost designerHost = this.m_SelectedDesigner;
                if (designerHost != null && designerHost.HostedDesigner != null && designerHost.HostedDesigner.Model is IFloorplan)
                {
                    IFloorplan fp = designerHost.HostedDesigner.Model as IFloorplan;
                    if (fp != null && ValidationManager.GetInstance().IsComponentEditable(fp, true))
                    {
                        // The path is joined with a single "/" and is not normalised. For example,
                        // RepositoryPath "/Repo/UI" and CompletePath "Order.EC.uicomponent" (the file
                        // the component was opened from) give "/Repo/UI/Order.EC.uicomponent".
                        completePath = fp.RepositoryPath + "/" + fp.CompletePath;
                        if (XRepositoryProxy.Instance.InvalidateLoadInTestClient(completePath))
                        {
                            designerHost.HostedDesigner.ReloadView();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }
        
        /// <summary>
        /// Update the PERS-HIDDEN To KEY-USER-HIDDEN
        /// </summary>
        internal void UpdatePersHiddenToKeyUserHidden()
        {
            try
            {
                DesignerHost designerHost = this.m_SelectedDesigner;
                if (designerHost != null && designerHost.HostedDesigner != null && 
                    designerHost.HostedDesigner.Model is IFloorplan)
                {
                    IFloorplan fp = designerHost.HostedDesigner.Model as IFloorplan;
                    if (fp != null && ValidationManager.GetInstance().IsComponentEditable(fp, true))
                    {
                        // The dialog gives only a summary; the details are in the Output window.
                        if (!ObjectManager.TryConvertPersHiddenToKeyUserHidden(fp))
                        {
                            DisplayMessage.Show("Conevrsion failed. Please check the Output window for more details", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException("Exception caught in Method: UpdatePersHiddenToKeyUserHidden", ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Removes the Query Result Parameters from the Query
        /// </summary>
        internal void RemoveQueryParameterBinding()
        {
            try
            {
                DesignerHost designerHost = this.m_SelectedDesigner;
                if (designerHost != null && designerHost.HostedDesigner != null &&
                     designerHost.HostedDesigner.Model is IFloorplan)
                { 
                    IFloorplan fp = designerHost.HostedDesigner.Model as IFloorplan;
                    Model.MigrationLayer.Updater updater = new FENVETIX.LS.UIDesigner.Model.MigrationLayer.Updater();
                    updater.UpdateQueryParameterBinding(fp);
                }
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        public void OpenStartUpOverview()
        {
            IDesignerProvider provider;

            // Without a "Project" provider nothing opens. This method has no catch, so errors
            // raised while opening reach the caller.
            if (m_DesignerProviders.TryGetValue("Project", out provider))
            {
                ListItem item = new ListItem();
                item.ItemText = "UI Project Overview";
                ShowDesigner(provider.OpenNew("Project", item), OpenCommand.Instance);
            }
        }

        /// <summary>
        /// Handler for the event of opening the ReportMate tool window
        /// </summary>
        public void OpenReportMateTool()
        {
            try
            {
                // This window is shown by itself rather than in the dock panel. It is shown only
                // when created, so calling this while it is open has no effect.
                if (m_ReportMateToolWindow == null || m_ReportMateToolWindow.IsDisposed)
                {
                    m_ReportMateToolWindow = new ReportMateToolWindow();
                    m_ReportMateToolWindow.Show();
                }
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Handler for the event of opening the CheckMate tool window
        /// </summary>
        public void OpenCheckMateToolBox()
        {
            try
            {
                // Check if CheckMate is switched off in settings.
                if (Model.Core.UserSettings.Instance.CheckMateChecksEnabled)
                {
                    // A fresh window is created when none is usable. A window that is already open
                    // is asked to rerun the checks, so calling this again refreshes the results.
                    if (m_CheckMateToolBox == null || m_CheckMateToolBox.IsDisposed)
                    {
                        m_CheckMateToolBox = new CheckMateToolBox();
                    }
                    else
                    {
                        // If the CheckMate Tool is already opened, the OnlineCheckmate must be run again.
                        // Due to this fact, we need to call the "RunCheckMate"-method.
                        // e.g. If the user selects a new file in the designer tool.
                        m_CheckMateToolBox.RunCheckMate();
                    }
                    DesignerHost designerHost = this.m_SelectedDesigner;
                    if (designerHost != null)
                    {
                        // The window is created or refreshed even when no designer is selected,
                        // but it is registered and shown only when one is.
                        designerHost.DesignerSelectionContext.AddSelectionProvider(m_CheckMateToolBox);
                        m_CheckMateToolBox.Show(m_MdiForm.MdiDockPanel, DockState.DockBottom);
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Handler for the event of closing the CheckMate tool window
        /// </summary>
        public void CloseCheckMateToolBox()
        {
            try
            {
                if (m_CheckMateToolBox != null && !m_CheckMateToolBox.IsDisposed)
                {
                    m_CheckMateToolBox.Close();
                }
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Activates the test mode of the CheckMate tool window, opening the window first if needed
        /// </summary>
        public void ActivateTestModeCheckMateToolBox()
        {
            try
            {
                if (m_CheckMateToolBox == null || m_CheckMateToolBox.IsDisposed)
                {
                    OpenCheckMateToolBox();
                    m_CheckMateToolBox.ActivateTestButton();
                }
                else
                    m_CheckMateToolBox.ActivateTestButton();
            }
            catch (Exception ex)
            {
                UILayerException wrapperException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(wrapperException);
            }
        }

        /// <summary>
        /// Clear the content of the CheckMate content container.
        /// </summary>
        private void ClearCheckMateContent()
        {
            // When the window is closed or disposed, there is no content to clear, and nothing is
            // done.
            if (m_CheckMateToolBox != null && !m_CheckMateToolBox.IsDisposed)
                m_CheckMateToolBox.ClearCheckMateContent();
        }

        /// <summary>
        /// The public overload simply opens the CheckMate window, or reruns the checks when it is
        /// already open.
        /// </summary>
        public void RunCheckMate()
        {
            OpenCheckMateToolBox();
        }

        /// <summary>
        /// Online checks run here only while the CheckMate window is closed; when it is open, that
        /// window runs the checks itself. The facade is recreated on every call with
        /// HandlerTime.RT (the runtime rules only), and the field keeps the last one.
        /// </summary>
        private void RunCheckMate(IDesigner desToShow, bool isAsynchronous = false)
        {
            // Check if CheckMate is switched off in the user settings
            if (Model.Core.UserSettings.Instance.CheckMateChecksEnabled)
            {
                // Check if checkmate toolbox is open if no run the online guidelines
                if (m_CheckMateToolBox == null || m_CheckMateToolBox.IsDisposed)
                {
                    if (desToShow != null)
                    {
                        m_onlineCheckmateFacade = new OnlineCheckmateFacade(HandlerTime.RT);

                        if (isAsynchronous)
                        {
                            // Run checkmate asynchronously through a background worker
                            CreateBackgroudWorker(desToShow, m_onlineCheckmateFacade);
                        }
                        else
                        {
                            // In the synchronous path the check must finish before its result can
                            // be shown.
                            CheckComponent(desToShow, m_onlineCheckmateFacade);

                            DisplayCheckmateMessage(m_onlineCheckmateFacade);
                        }
                    }
                }
            }
        }
    }
}
