/*
 * Handles the shell's menu commands for the UI component open in the selected designer. These
 * cover reloading after a version switch, opening a configured startup component, cleanup,
 * trademarking product names in the text pool, resetting read access logging properties, clipboard
 * and undo actions, and adding or removing grid rows and columns. Every command starts from
 * m_SelectedDesigner and reads its hosted designer's model or selected object, and several act
 * only when that model is an IFloorplan the user may edit. The maintenance commands wrap their
 * work in try/catch and pass failures to ExceptionManager as a UILayerException instead of letting
 * them propagate. The two grid removal commands share isPaneDeleteble to decide whether the panes
 * inside a selected container may go before anything is removed.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Shell.ToolWindows;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// Main class for handle all view within shell.
    /// </summary>
    internal partial class UIManager
    {
    #region Commands

        #region VersionHistoryExplorer_Reload

        /// <summary>
        /// Handles the reload request raised by VersionHistoryExplorer. It acts only when the
        /// focused designer shows the same component as e.UniqueId and that model is the latest
        /// version. A different component, or a model that is not the latest version, is left as it
        /// is.
        /// </summary>
        private void VersionHistoryExplorer_Reload(object sender, VersionHistoryExplorer.ReloadEventArgs e)
        {
            try
            {
                // The is test runs before the cast, so the as below cannot yield null.
                if (m_SelectedDesigner.HostedDesigner.Model is IFloorplan)
                {
                    IFloorplan model = m_SelectedDesigner.HostedDesigner.Model as IFloorplan;
                    if (model.UniqueId == e.UniqueId && model.IsLatestVersion)
                    {
                        // Builds a new floorplan model from the repository's current details for
                        // the same id and hands it to ReloadComponentDesigner together with the
                        // current designer, replacing the in-memory model shown there.
                        IFloorplan newVersionModel = FENVETIX.LS.UIDesigner.Model.ModelLayer.ObjectManager.GetFloorplanModel(FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(e.UniqueId), true);
                        ReloadComponentDesigner(newVersionModel, m_SelectedDesigner);
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uilayerException = new UILayerException("Reloading of UI Component after Goto Version operation failed", ex);
                ExceptionManager.GetInstance().HandleException(uilayerException);
            }
        }

        #endregion

        #region Startup Component

        /// <summary>
        /// Opens the component named in the configuration as the startup component, through the
        /// menu manager's open command. A null or empty setting means there is no startup component
        /// and nothing happens.
        /// </summary>
        public void CheckStartComponent()
        {
            try
            {
                string startupComponent = FENVETIX.LS.UIDesigner.Model.DataAccessLayer.ConfigurationManager.GetInstance().GetStartupComponent();
                if (!String.IsNullOrEmpty(startupComponent))
                {
                    // The form's current cursor is kept so it can be put back once the open
                    // command returns.
                    Cursor previos = m_MdiForm.Cursor;
                    m_MdiForm.Cursor = Cursors.WaitCursor;
                    FloorplanInfo info;
                    info = FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(startupComponent);
                    m_MenuManager.ExecuteOpenCommand(info);
                    m_MdiForm.Cursor = previos;
                }
            }
            catch (Exception ex)
            {
                UILayerException uilayerException = new UILayerException("Checking for Stratup Component failed to execute", ex);
                ExceptionManager.GetInstance().HandleException(uilayerException);
            }
        }

        #endregion
        #region Clean UI Component Command

        /// <summary>
        /// Runs the cleanup dialog on the selected floorplan. With no designer, no hosted designer
        /// or a model that is not an IFloorplan, the command returns without any message. The
        /// &amp;&amp; chain stops at the first failing test, so later members are never read on a
        /// null.
        /// </summary>
        public void StartCleanUpDialog()
        {
            try
            {
                if (m_SelectedDesigner != null && m_SelectedDesigner.HostedDesigner != null
                    && m_SelectedDesigner.HostedDesigner.Model is IFloorplan)
                {
                    IFloorplan currentModel = m_SelectedDesigner.HostedDesigner.Model as IFloorplan;
                    //Clean Up operation is not available in In change transaction Mode.
                    if (currentModel.Changeability != ContentChangeability.ChangeTransaction)
                    {
                       //Double Check for edit lock. Display Message, if it is not in edit lock.
                        if (!currentModel.IsDisplayOnly)
                        {
                            //Start CleanUpDialog
                            CleanupDialog dialog = new CleanupDialog(currentModel);
                            // Only a result equal to true reports that cleanup ran. Closing the
                            // dialog any other way shows nothing.
                            if (dialog.ShowDialog() == true)
                            {
                                DisplayMessage.Show("Cleanup has been performed on the Model, please check the Output window for cleanup details.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        else
                            DisplayMessage.Show("Please get the Edit Lock before performing cleanup operation.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                        DisplayMessage.Show("Component is in ChangeTransaction Mode and cleanup operation can not be performed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception exceptionTmp)
            {
                UILayerException exception = new UILayerException("Clean UI Component Operation failed.", exceptionTmp);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }   

        #endregion

        #region Trademark product names
        /// <summary>
        /// Trademark Microsoft Excel,  Microsoft Word and Adobe PDF to Microsoft Excel®,  Microsoft Word® and Adobe PDF®.
        /// </summary>
        public void TradeMarkProductNames()
        {
            // The wait cursor and the suspended log UI updates are set before the try. This lets
            // the finally restore both on every path: the edit lock message branches, the normal
            // run and a caught exception.
            Cursor prevCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            LoggingManager.Instance.SuspendUIUpdate();
            try
            {
                if (m_SelectedDesigner != null && m_SelectedDesigner.HostedDesigner != null
                    && m_SelectedDesigner.HostedDesigner.Model is IFloorplan)
                {
                    IFloorplan currentModel = m_SelectedDesigner.HostedDesigner.Model as IFloorplan;
                    // A display-only model is treated as one without the edit lock. The two error
                    // messages differ: one is for an open floorplan without the lock, the other
                    // for no floorplan open at all.
                    if (!currentModel.IsDisplayOnly)
                    {
                        if (currentModel.TextPoolController != null && currentModel.TextPoolController.MasterTextBlock != null)
                        {
                            // Walks only the master text block's entries, and only those marked
                            // overridden with non-empty text. Every other entry keeps its text.
                            // Each entry goes through all three product checks in turn, so a text
                            // naming both Excel and Word is rewritten twice and logged twice.
                            foreach (ITextBlockEntry textPoolEntry in currentModel.TextPoolController.MasterTextBlock.TextBlockEntries.Values)
                            {
                                // Both Contains and the regex compare case-sensitively, so a
                                // spelling such as "microsoft excel" is not matched and stays
                                // unchanged.
                                if (textPoolEntry.IsOverridden && !string.IsNullOrEmpty(textPoolEntry.Text))
                                {
                                    //Replace occurances of 'Microsoft Excel' with 'Microsoft Excel®'
                                    if (textPoolEntry.Text.Contains("Microsoft Excel"))
                                    {
                                        // The old text is kept before the rewrite so the log line
                                        // can show both values. An entry that already reads
                                        // Microsoft Excel® still contains the plain name, so it is
                                        // rewritten to the same text and logged again.
                                        string overridden = textPoolEntry.Text;
                                        textPoolEntry.Text = ReplaceProductName(textPoolEntry.Text, "Microsoft Excel");
                                        LoggingManager.Instance.WriteToLog("TextPool Entry with Id '" + textPoolEntry.Id + "' is changed from '" + overridden + "' to '" + textPoolEntry.Text + "'");
                                    }
                                    //Replace occurances of 'Microsoft Word' with 'Microsoft Word®'
                                    if (textPoolEntry.Text.Contains("Microsoft Word"))
                                    {
                                        string overridden = textPoolEntry.Text;
                                        textPoolEntry.Text = ReplaceProductName(textPoolEntry.Text, "Microsoft Word");
                                        LoggingManager.Instance.WriteToLog("TextPool Entry with Id '" + textPoolEntry.Id + "' is changed from '" + overridden + "' to '" + textPoolEntry.Text + "'");
                                    }
                                    //Replace occurances of 'Adobe PDF' with 'Adobe PDF®'
                                    if (textPoolEntry.Text.Contains("Adobe PDF"))
                                    {
                                        string overridden = textPoolEntry.Text;
                                        textPoolEntry.Text = ReplaceProductName(textPoolEntry.Text, "Adobe PDF");
                                        LoggingManager.Instance.WriteToLog("TextPool Entry with Id '" + textPoolEntry.Id + "' is changed from '" + overridden + "' to '" + textPoolEntry.Text + "'");
                                    }
                                }
                            }
                        }
                        // This message appears after the loop whether or not any entry changed. It
                        // also appears when the model has no text pool controller or no master
                        // text block.
                        DisplayMessage.Show("Trademarking ProductName completed. Please have a look at Output Window", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        DisplayMessage.Show("Please attain the edit lock on the UI Component before executing this action", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DisplayMessage.Show("Please open the UI Component with edit lock before executing this action", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception exceptionTmp)
            {
                UILayerException exception = new UILayerException("Failed to execute Trademark Product Name", exceptionTmp);
                ExceptionManager.GetInstance().HandleException(exception);
            }
            finally
            {
                // Puts back the cursor saved at entry and resumes the log UI updates suspended
                // before the try.
                Cursor.Current = prevCursor;
                LoggingManager.Instance.RestartUIUpdate();
            }
        }

        /// <summary>
        /// Returns the text with every match of the pattern replaced, because Regex.Replace
        /// rewrites all occurrences, not just the first. Example: "Use Adobe PDF or Adobe PDF ®"
        /// with "Adobe PDF" becomes "Use Adobe PDF® or Adobe PDF®". The first match has no ® group
        /// and the second takes " ®".
        /// </summary>
        private string ReplaceProductName(string overriddenText, string matchingProductName)
        {
            string trademarkedName = matchingProductName + "®";
            // The product name goes into the pattern unescaped, so it must not contain regex
            // special characters; the three names passed in have none. The pattern takes the name
            // plus any run of ® after it, with whitespace taken only before a ®, so marks never stack: "Microsoft
            // Excel ®®" and "Microsoft Excel®" both become "Microsoft Excel®".
            string pattern = matchingProductName + "(\\s*®)*";
            // The Regex is built with default options, so matching is case-sensitive and the name
            // must appear exactly as passed.
            Regex r = new Regex(pattern);
            overriddenText = r.Replace(overriddenText, trademarkedName);
            return overriddenText;
        }
        #endregion
        #region Reset Read Access Logging Properties
        /// <summary>
        /// Resets the read access logging properties of the selected, editable floorplan, then
        /// resets those kept in its embedded components through ResetEmbeddedRALProperties. The
        /// same checks on designer, floorplan type and edit lock decide which message is shown when
        /// the reset cannot run.
        /// </summary>
        public void ResetReadAccessLoggingProperties()
        {
            Cursor prevCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (m_SelectedDesigner != null && m_SelectedDesigner.HostedDesigner != null
                    && m_SelectedDesigner.HostedDesigner.Model is IFloorplan)
                {
                    IFloorplan currentModel = m_SelectedDesigner.HostedDesigner.Model as IFloorplan;
                    if (!currentModel.IsDisplayOnly)
                    {
                        LoggingManager.Instance.SuspendUIUpdate();
                        currentModel.ResetReadAccessLoggingProperties();
                        // The user sees two confirmations. This one is shown right after the
                        // model's own reset and before the embedded reset starts; the second comes
                        // from ResetEmbeddedRALProperties, which repeats the selection and edit
                        // lock checks. Those checks pass here.
                        DisplayMessage.Show("RAL properties in the data field is reset to default values", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        //Reset is performed in all the embedded components as well.
                        ResetEmbeddedRALProperties();
                    }
                    else
                    {
                        DisplayMessage.Show("Please attain the edit lock on the UI Component before executing this action", MessageBoxButtons.OK, MessageBoxIcon.Error);   
                    }
                }
                else
                {
                    DisplayMessage.Show("Please open the UI Component with edit lock before executing this action", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception exceptionTmp)
            {
                UILayerException exception = new UILayerException("Failed to Reset Read Access Logging properties", exceptionTmp);
                ExceptionManager.GetInstance().HandleException(exception);
            }
            finally
            {
                LoggingManager.Instance.RestartUIUpdate();
                Cursor.Current = prevCursor;
            }
        }
        #endregion

        #region Reset Core BO Information in Embedded Components
        /// <summary>
        /// Resets the Core BO information held in the embedded components of the selected
        /// floorplan, after the same designer, floorplan and edit lock checks as the other reset
        /// command. It is public and is also called as the second step of
        /// ResetReadAccessLoggingProperties.
        /// </summary>
        public void ResetEmbeddedRALProperties()
        {
            // When this runs from ResetReadAccessLoggingProperties, the cursor saved here is
            // already the wait cursor. The finally below therefore leaves the wait cursor showing,
            // and the caller's finally then restores the original cursor.
            Cursor prevCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (m_SelectedDesigner != null && m_SelectedDesigner.HostedDesigner != null
                    && m_SelectedDesigner.HostedDesigner.Model is IFloorplan)
                {
                    IFloorplan currentModel = m_SelectedDesigner.HostedDesigner.Model as IFloorplan;
                    if (!currentModel.IsDisplayOnly)
                    {
                        LoggingManager.Instance.SuspendUIUpdate();
                        currentModel.ResetEmbeddedRALProperties();
                        DisplayMessage.Show("Core BO Information maintained in Embedded Components are set to initial ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        DisplayMessage.Show("Please attain the edit lock on the UI Component before executing this action", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DisplayMessage.Show("Please open the UI Component with edit lock before executing this action", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception exceptionTmp)
            {
                UILayerException exception = new UILayerException("Failed to reset Core BO information properties in Embedded Components", exceptionTmp);
                ExceptionManager.GetInstance().HandleException(exception);
            }
            finally
            {
                LoggingManager.Instance.RestartUIUpdate();
                Cursor.Current = prevCursor;
            }
        } 
        #endregion
        #endregion
        
        #region Common Commands called from the Main form Menu & Addon Start UI Methods

        /// <summary>
        /// On command copy
        /// </summary>
        internal void OnCopy()
        {
            // The selected designer is read once into a local, so the null check and the call use
            // the same reference. Copy, paste and cut all pass the hosted designer to
            // m_CopyPasteManager and do nothing when no designer is open.
            DesignerHost designer = m_SelectedDesigner;
            if (designer != null && designer.HostedDesigner != null)
            {
                m_CopyPasteManager.CopyModel(designer.HostedDesigner);
            }
        }

        /// <summary>
        /// On command paste
        /// </summary>
        internal void OnPaste()
        {
            DesignerHost designer = m_SelectedDesigner;
            if (designer != null && designer.HostedDesigner != null)
            {
                m_CopyPasteManager.PasteModel(designer.HostedDesigner);

            }
        }

        /// <summary>
        /// On command cut
        /// </summary>
        internal void OnCut()
        {
            DesignerHost designer = m_SelectedDesigner;
            if (designer != null && designer.HostedDesigner != null)
            {
                m_CopyPasteManager.CutModel(designer.HostedDesigner);
            }
        }

        /// <summary>
        /// On command undo
        /// </summary>
        internal void OnUndo()
        {
            DesignerHost designerHost = m_SelectedDesigner;
            if (designerHost != null)
            {
                // Undo and redo reach the URManager only when the hosted designer is a
                // ComponentDesigner. Any other designer type, or no designer at all, makes the
                // command a no-op.
                ComponentDesigner designer = designerHost.HostedDesigner as ComponentDesigner;
                if (designer != null)
                {
                    designer.URManager.UndoAction();
                }
            }
        }

        /// <summary>
        /// On command redo
        /// </summary>
        internal void OnRedo()
        {
            DesignerHost designerHost = m_SelectedDesigner;
            if (designerHost != null)
            {
                ComponentDesigner designer = designerHost.HostedDesigner as ComponentDesigner;
                if (designer != null)
                {
                    designer.URManager.RedoAction();
                }
            }
        }

        /// <summary>
        /// The grid layout that holds the selected object (the object itself when it is one).
        /// </summary>
        private static GridLayout GetGridLayout(IModelObject selectedObject)
        {
            // The as cast turns any result that is not a GridLayout into null. Every caller checks
            // for null before using the result.
            return FENVETIX.LS.UIDesigner.Model.Utilities.GetParentOfType(selectedObject, typeof(GridLayout)) as GridLayout;
        }

        /// <summary>
        /// Invoke this event handler to Add rows to a grid when user access it via Layout menu
        /// </summary>
        public void OnGridLayoutRowsAdd()
        {
            // Adds one row to the grid layout around the current selection, once the owning
            // floorplan passes IsComponentEditable. Inside a pane container the row is inserted at
            // that container's Row + 1; for example, a container at Row 2 gives InsertRow(3).
            // Without a pane container, only a View grid takes a row, inserted at position Rows.
            // Any other grid shows ComponentHasMultipleViews.
            DesignerHost designer = m_SelectedDesigner;
            if (designer != null && designer.HostedDesigner != null)
            {
                
                IDesigner hostedDesigner = designer.HostedDesigner;
                // The floorplan is found from the selected object rather than taken from the
                // designer's model. A selection that yields no IFloorplan ends the command without
                // a message.
                IFloorplan model = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(hostedDesigner.SelectedObject) as IFloorplan;
                if (model != null)
                {
                    if (ValidationManager.GetInstance().IsComponentEditable(model, true))
                    {
                        GridLayout gridLayout = GetGridLayout(hostedDesigner.SelectedObject);
                        if (gridLayout != null)
                        {
                            // The nearest PaneContainer around the selection decides where the new
                            // row goes. The grid layout itself is only the target of the insert.
                            PaneContainer paneContainer = FENVETIX.LS.UIDesigner.Model.Utilities.GetParentOfType(hostedDesigner.SelectedObject, typeof(PaneContainer)) as PaneContainer;
                            if (paneContainer != null)
                            {
                                gridLayout.InsertRow(paneContainer.Row + 1);
                            }
                            else
                            {
                                if (gridLayout is FENVETIX.LS.UIDesigner.Model.Entities.Controls.View)
                                {
                                    gridLayout.InsertRow(gridLayout.Rows);
                                }
                                else
                                {
                                    DisplayMessage.Show(Resource.ComponentHasMultipleViews, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Invoke this event handler to Add columns to a grid when user access it via Layout menu
        /// </summary>
        public void OnGridLayoutColumnsAdd()
        {
            // Follows the same flow as OnGridLayoutRowsAdd, but for columns. A selection inside a
            // pane container gets a column at Column + 1; for example, Column 0 gives
            // InsertColumn(1). A View grid with no pane container around the selection gets
            // InsertColumn(Columns).
            DesignerHost designer = m_SelectedDesigner;
            if (designer != null && designer.HostedDesigner != null)
            {
                IDesigner hostedDesigner = designer.HostedDesigner;
                IFloorplan model = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(hostedDesigner.SelectedObject) as IFloorplan;
                if (model != null)
                {
                    if (ValidationManager.GetInstance().IsComponentEditable(model, true))
                    {

                        GridLayout gridLayout = GetGridLayout(hostedDesigner.SelectedObject);
                        if (gridLayout != null)
                        {
                            PaneContainer paneContainer = FENVETIX.LS.UIDesigner.Model.Utilities.GetParentOfType(hostedDesigner.SelectedObject, typeof(PaneContainer)) as PaneContainer;
                            if (paneContainer != null)
                            {
                                gridLayout.InsertColumn(paneContainer.Column + 1);
                            }
                            else
                            {
                                if (gridLayout is FENVETIX.LS.UIDesigner.Model.Entities.Controls.View)
                                {
                                    gridLayout.InsertColumn(gridLayout.Columns);
                                }
                                else
                                {
                                    DisplayMessage.Show(Resource.ComponentHasMultipleViews, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Invoke this event handler to Delete rows from a grid when user access it via Layout menu
        /// </summary>
        public void OnGridLayoutRowsRemove()
        {
            // Removes a row from the grid layout that holds the selection, after checking that the
            // selection and the panes it contains can be deleted. RemoveRow takes no index, so
            // GridLayout decides which row is removed.
            DesignerHost designer = m_SelectedDesigner;
            if (designer != null && designer.HostedDesigner != null)
            {
                
                IDesigner hostedDesigner = designer.HostedDesigner;
                IFloorplan model = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(hostedDesigner.SelectedObject) as IFloorplan; 
                if (model != null)
                {
                    if (ValidationManager.GetInstance().IsComponentEditable(model, true))
                    {
                        GridLayout gridLayout = GetGridLayout(hostedDesigner.SelectedObject);
                        // Only an IExtensible selection can be checked. Any other selection shows
                        // ElementnotDeletable as an error.
                        IExtensible control = hostedDesigner.SelectedObject as IExtensible;
                        
                        // isDeletable starts true and can only change from true to false. Each
                        // ternary below calls isPaneDeleteble only while the flag is still true,
                        // so once one pane fails, no further pane is checked.
                        bool isDeletable = true;
                        if (control != null)
                        {
                            // A selection that IsDeletable rejects, or one with no enclosing grid
                            // layout, ends the command with no message.
                            if (ValidationManager.GetInstance().IsDeletable(control) && gridLayout != null)
                            {
                                // Only a selected PaneContainer has its contents checked. Any
                                // other deletable selection inside a grid goes straight to
                                // RemoveRow.
                                if (hostedDesigner.SelectedObject is PaneContainer)
                                {

                                    // Each pane of the container is checked, and then the panes
                                    // one level below it. For a TabStrip, these are the panes in
                                    // every pane container of every tab. For a
                                    // PaneContainerVariant, it is its single Item.
                                    foreach (BasePane panethere in (hostedDesigner.SelectedObject as PaneContainer).Items)
                                    {
                                        isDeletable = isDeletable ? isPaneDeleteble(panethere) : isDeletable;
                                        if (panethere is TabStrip)
                                        {
                                            foreach (Tab tab in (panethere as TabStrip).Tabs)
                                            {
                                                foreach (PaneContainer eachpaneCont in (tab as GridLayout).PaneContainers)
                                                {
                                                    if (ValidationManager.GetInstance().IsDeletable(control))
                                                    {
                                                        foreach (BasePane ext in eachpaneCont.Items)
                                                        {
                                                            isDeletable = isDeletable ? isPaneDeleteble(ext) : isDeletable;
                                                            // The break leaves only the loop over this
                                                            // container's items. The outer loops keep running,
                                                            // but the ternaries make no more calls once
                                                            // isDeletable is false.
                                                            if (!isDeletable)
                                                                break;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else if (panethere is PaneContainerVariant)
                                        {
                                            BasePane ext = (panethere as PaneContainerVariant).Item;
                                            isDeletable = isDeletable ? isPaneDeleteble(ext) : isDeletable;
                                        }
                                    }
                                }
                                // One pane that cannot be deleted blocks the whole removal. In
                                // that case ElementnotDeletable is shown as information, while a
                                // selection that is not IExtensible shows the same text as an
                                // error.
                                if (isDeletable)
                                {
                                    gridLayout.RemoveRow();
                                }
                                else
                                {
                                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.ElementnotDeletable, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                        }
                        else
                        {
                            DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.ElementnotDeletable, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }

       

        /// <summary>
        /// Invoke this event handler to Delete Columns from a grid when user access it via Layout menu
        /// </summary>
        public void OnGridLayoutColumnsRemove()
        {
            // Mirrors OnGridLayoutRowsRemove for columns. It runs the same checks on the selected
            // PaneContainer's panes through isPaneDeleteble, and RemoveColumn likewise takes no
            // index.
            DesignerHost designer = m_SelectedDesigner;
            if (designer != null && designer.HostedDesigner != null)
            {
                
                IDesigner hostedDesigner = designer.HostedDesigner;
                IFloorplan model = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(hostedDesigner.SelectedObject) as IFloorplan;
		if (model != null)
		{
		    if (ValidationManager.GetInstance().IsComponentEditable(model, true))
		    {
        		GridLayout gridLayout = GetGridLayout(hostedDesigner.SelectedObject);
		        IExtensible control = hostedDesigner.SelectedObject as IExtensible;
		        
                bool isDeletable = true;
                if (control != null)
                {
                    // As with rows, a selection that IsDeletable rejects, or one without a grid
                    // layout, ends silently. Only a selection that is not IExtensible reaches the
                    // error message below.
                    if (ValidationManager.GetInstance().IsDeletable(control) && gridLayout != null)
                    {
                        if (hostedDesigner.SelectedObject is PaneContainer)
                        {
                            
                            foreach (BasePane panethere in (hostedDesigner.SelectedObject as PaneContainer).Items)
                            {
                                isDeletable = isDeletable ? isPaneDeleteble(panethere) : isDeletable;
                                if (panethere is TabStrip)
                                {
                                    foreach (Tab tab in (panethere as TabStrip).Tabs)
                                    {
                                        foreach (PaneContainer eachpaneCont in (tab as GridLayout).PaneContainers)
                                        {
                                            if (ValidationManager.GetInstance().IsDeletable(control))
                                            {
                                                foreach (BasePane ext in eachpaneCont.Items)
                                                {
                                                    isDeletable = isDeletable ? isPaneDeleteble(ext) : isDeletable;
                                                    if (!isDeletable)
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                }
                                else if (panethere is PaneContainerVariant)
                                {
                                    BasePane ext = (panethere as PaneContainerVariant).Item;
                                    isDeletable = isDeletable ? isPaneDeleteble(ext) : isDeletable;
                                }
                            }
                        }
                        if (isDeletable)
                        {
                            gridLayout.RemoveColumn();
                        }
                        else
                        {
                            DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.ElementnotDeletable, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.ElementnotDeletable, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
       }
        }

        /// <summary>
        /// Tells whether a single pane may be deleted. A FormPane qualifies only if every
        /// FieldGroup in its SectionGroups passes IsDeletable, and an AdvancedListPane only if
        /// every variant's ListDefinition does. Any other pane type, or an empty collection, counts
        /// as deletable, and the first failing group or variant ends the scan.
        /// </summary>
        private bool isPaneDeleteble(BasePane basePane)
        {
            bool IsPaneDeletable = true;
            if (basePane is FormPane)
            {
                foreach (FieldGroup eachfieldGroup in (basePane as FormPane).SectionGroups)
                {
                    if (!ValidationManager.GetInstance().IsDeletable(eachfieldGroup))
                    {
                        IsPaneDeletable = false;
                        break;
                    }
                }
            }
            else if (basePane is AdvancedListPane)
            {
                foreach (AdvancedListPaneVariant APV in (basePane as AdvancedListPane).PaneVariants)
                {
                    if (!ValidationManager.GetInstance().IsDeletable(APV.ListDefinition))
                    {
                        IsPaneDeletable = false;
                        break;
                    }
                }
            }
            return IsPaneDeletable;
        }
        #endregion
    }
}
