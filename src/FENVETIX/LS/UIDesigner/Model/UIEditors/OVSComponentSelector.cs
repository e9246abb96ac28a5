/*
 * A modal dialog that edits an OVSConsumer. It lets the user pick a target component, shows the
 * parameters of that component's value-selector inport in a tree, and keeps a grid of context
 * parameters plus three flags. When the parent is editable, or isOpenedFromCTModeller is set, the
 * constructor works on a clone of the component. Otherwise it works on the passed object and
 * disables the editing controls. Init copies the current m_OVSComponent into the controls and runs
 * again whenever a new target replaces the component. Each grid row holds its ContextParameter in
 * the row Tag and the parameter's Name, Value and Visible objects in the cell Tags; the
 * NewOVSComponent getter rebuilds the component's parameter list from those rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// This form will be invoked when user tries to drop OVS Component on to the 
    /// Panes/Custom OVS Pane/PickList Pane in Find Form pane
    /// It will retrives the inports available in the target floorplan and places 
    /// in the Target OVS Info
    /// </summary>
    public class OVSComponentSelector : System.Windows.Forms.Form
    {
        /// <summary>
        /// The component being edited. It is a clone in editable mode and the caller's object in
        /// read-only mode. It is null when no component was given. Choosing a new target replaces
        /// it with a fresh OVSConsumer.
        /// </summary>
        private OVSConsumer m_OVSComponent;
        /// <summary>
        /// The model object this component sits under. It is used for the editability checks, for
        /// the FindFormPane ancestor walk in Init and as the parent of newly created consumers.
        /// </summary>
        private IModelObject m_Parent;
        /// <summary>
        /// False while the constructor fills the controls. This stops the CheckedChanged events
        /// raised by InitializeComponent and Init from writing into m_OVSComponent, which may still
        /// be null at that point.
        /// </summary>
        private bool m_HandleEvents;
        /// <summary>
        /// When set, it bypasses the editability check in OnTreeViewSelectionChanged and makes
        /// publicovs_Click create consumers with a null parent.
        /// </summary>
        private bool isOpenedfromCTModeller;

        #region Construction

        public OVSComponentSelector(OVSConsumer component, IModelObject parent,
                                    bool isOpenedFromCTModeller = false)
        {
            this.m_Parent = parent;
            m_HandleEvents = false;
            isOpenedfromCTModeller = isOpenedFromCTModeller;
            InitializeComponent();
            AddPublicOVSButton();
            SetIcons();
            // In the editable path the caller's object is not touched until NewOVSComponent is
            // read. A null component leaves the editing groups disabled through Init.
            if (isOpenedFromCTModeller || ValidationManager.GetInstance().IsComponentEditable(m_Parent, false))
            {
                m_OVSComponent = (component != null) ? 
                    component.Clone(CloningMode.EditorMode) as OVSConsumer : null;
                Init();
            }
            else
            {
                m_OVSComponent = component;
                Init();
                // These lines must run after Init, because Init re-enables the checkboxes whenever
                // a component is present. In the other order the checkboxes would stay clickable
                // in read-only mode.
                this.buttonOk.Enabled = false;
                this.buttonMove.Enabled = false;
                this.buttonTarget.Enabled = false;
                this.buttonAddContextParam.Enabled = false;
                this.buttonDeleteContextParam.Enabled = false;
                this.checkBoxTokenEnabled.Enabled = false;
                this.checkBoxSuggestionEnabled.Enabled = false;
                this.checkBoxPreventQueryExec.Enabled = false;
            }
            // From here on, checkbox changes are written to the component, including the Checked
            // values that later Init calls set after a new target is chosen.
            m_HandleEvents = true;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Hides the PublicOVS button unless LoginManager reports DTModes.CTO, so the button stays
        /// visible only in that mode.
        /// </summary>
        private void AddPublicOVSButton()
        {
            if (LoginManager.Instance.DTMode != DTModes.CTO) // Make button visible only in case of CTO
            {
                publicovs.Visible = false;
            }
        }
       
        private void SetIcons()
        {
            buttonAddContextParam.Image = SkinResource.AddRow;
            buttonDeleteContextParam.Image = SkinResource.RemoveRow;
            buttonMove.Image = SkinResource.assign;
        }

        /// <summary>
        /// Loads m_OVSComponent into the controls. With a null component it only disables the
        /// groups and checkboxes; the text box, tree and grid keep whatever they showed before.
        /// Exceptions go to ExceptionManager and are not rethrown, so a failure can leave the form
        /// partly filled while the constructor still completes.
        /// </summary>
        private void Init()
        {
            #region Try...Catch

            try
            {
                ///Set the TokenEnabled to false if the control is present in the FindForm 
                ///of a FindPanel
                for (IModelObject parent = m_Parent; parent != null; parent = parent.Parent)
                {
                    // The loop follows Parent links up to the root. The Token Enabled box is
                    // therefore hidden if any ancestor is a FindFormPane, not only the direct
                    // parent.
                    if (parent is FindFormPane)
                    {
                        checkBoxTokenEnabled.Visible = false;
                        break;
                    }
                }

                if (m_OVSComponent != null)
                {
                    groupBoxContextParams.Enabled = true;
                    groupBoxTargetOVSInfo.Enabled = true;
                    checkBoxTokenEnabled.Enabled = true;
                    checkBoxSuggestionEnabled.Enabled = true;
                    checkBoxPreventQueryExec.Enabled = true;
                    
                    // The component name doubles as the target id. LoadTargetOVSInportInfo reads
                    // it back from this text box, so it must be set before that call.
                    textBoxTarget.Text = m_OVSComponent.OVSComponentName;

                    checkBoxTokenEnabled.Checked = m_OVSComponent.TokenEnabled;
                    checkBoxSuggestionEnabled.Checked = m_OVSComponent.SuggestEnabled;
                    checkBoxPreventQueryExec.Checked = m_OVSComponent.PreventQueryExecution;
                    
                    LoadTargetOVSInportInfo();
                    LoadContextSpecificParams();
                }
                else
                {
                    groupBoxContextParams.Enabled = false  ;
                    groupBoxTargetOVSInfo.Enabled = false ;
                    checkBoxTokenEnabled.Enabled = false;
                    checkBoxSuggestionEnabled.Enabled = false;
                    checkBoxPreventQueryExec.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException(ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.
                    ExceptionManager.GetInstance().HandleException(mex, false);
            }

            #endregion
        }      
        
        #endregion 

        #region Public Properties

        /// <summary>
        /// Read after the dialog closes to get the edited component. The getter clears
        /// ContextParameters, then re-adds the row Tag of each grid row in display order and skips
        /// rows without a ContextParameter tag. Removed rows are therefore dropped and added rows
        /// are included. Because the list is rebuilt each time, repeated reads produce no
        /// duplicates. On an exception the component is still returned, possibly with a partly
        /// rebuilt list. The getter returns null when no component exists.
        /// </summary>
        public OVSConsumer NewOVSComponent
        {
            get
            {
                #region Try...Catch
                try
                {
                    if (m_OVSComponent != null)
                    {
                        m_OVSComponent.ContextParameters.Clear();
                        foreach (DataGridViewRow row in dataGridViewContextParams.Rows)
                        {
                            ContextParameter contextParam = row.Tag as ContextParameter;
                            if (contextParam != null)
                            {
                                m_OVSComponent.ContextParameters.Add(contextParam);
                            }
                        }
                    }
                    return m_OVSComponent;
                }
                catch (Exception ex)
                {
                    ModelLayerException mex = new ModelLayerException(ex);
                    FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.
                     ExceptionManager.GetInstance().HandleException(mex, false);
                }
                #endregion
                return m_OVSComponent;
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Lets the user pick a target through PublicOVSEditor. The existing component, with its
        /// context parameters and flags, is replaced by a new OVSConsumer named after the chosen
        /// path. Init then refreshes the tree and grid.
        /// </summary>
        private void publicovs_Click(object sender, EventArgs e)
        {
            #region Try...Catch
            try
            {
                PublicOVSEditor PubOVS = new PublicOVSEditor();
                // Only a result equal to true proceeds; any other result leaves the form
                // unchanged.
                if (PubOVS.ShowDialog() == true)
                {
                    FlatOVSListClass selectedOVS=PubOVS.selectedovs;
                    // Picking the path that is already the target keeps the existing component and
                    // its edits.
                    if (textBoxTarget.Text != selectedOVS.OVSPATH)
                    {
                        // The target is checked only in CTO mode with PSMRelevance. A floorplan
                        // whose Changeability is cfmReusableFP must also pass
                        // CheckIfTargetComponentIsReusable. If it fails, the WrongOVS message is
                        // shown and the current target is kept.
                        if (LoginManager.Instance.DTMode == DTModes.CTO && LoginManager.Instance.PSMRelevance)
                        {
                            FloorplanInfo DetailInfo=RepositoryLayer.ProjectWorkspaceManager.Instance.
                                GetComponentDetails(selectedOVS.OVSPATH);
                                IFloorplan floorplanModel = ModelLayer.ObjectManager.
                                    GetFloorplanModel(DetailInfo, false);
                                // If the selected OVS is not resusable , throw an error!
                                if (floorplanModel.Changeability == ContentChangeability.cfmReusableFP)
                                {
                                    if (!XRepositoryProxy.Instance.CheckIfTargetComponentIsReusable(floorplanModel.UniqueId))
                                    {
                                        Core.DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.WrongOVS, MessageBoxButtons.OK,MessageBoxIcon.Hand);
                                        return;
                                    }
                                }
                        }
                        textBoxTarget.Text = selectedOVS.OVSPATH;
                        // When opened from the CT modeller the new consumer gets a null parent;
                        // otherwise it is attached to m_Parent.
                        if (isOpenedfromCTModeller == true)
                            m_OVSComponent = new OVSConsumer(null);
                        else
                            m_OVSComponent = new OVSConsumer(m_Parent);
                        m_OVSComponent.OVSComponentName = textBoxTarget.Text;
                        Init();
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException(ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.
                 ExceptionManager.GetInstance().HandleException(mex, false);
            }
            #endregion
        }

        /// <summary>
        /// RepositoryBrowser is a shared instance. The handler is removed before being added so
        /// there is exactly one subscription. It is removed again after the modal dialog returns,
        /// so later uses of the browser do not call back into this form. Removing with a new
        /// delegate works because delegates for the same method and target compare equal.
        /// </summary>
        private void buttonTarget_Click(object sender, EventArgs e)
        {
            #region Try...Catch
            try
            {
                RepositoryBrowser browser = RepositoryBrowser.GetInstance();
                browser.OnFloorplanSelection -=
                    new RepositoryBrowser.OnFloorPlanSelection(OnOVSComponentChange);
                browser.OnFloorplanSelection +=
                    new RepositoryBrowser.OnFloorPlanSelection(OnOVSComponentChange);
                /// Launch the Repositry browser
                browser.ShowDialog();
                browser.OnFloorplanSelection -=
                    new RepositoryBrowser.OnFloorPlanSelection(OnOVSComponentChange);
            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException(ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.
                 ExceptionManager.GetInstance().HandleException(mex, false);
            }
            #endregion
        }

        /// <summary>
        /// Selection callback from the repository browser. It returns true when the selected item
        /// is a component that is either already the target or accepted as the new one. It returns
        /// false for a non-component (after the OnlyOVSComponent message), for a target rejected by
        /// the reusability check, for a sender that is not a FloorplanInfo, and after an exception.
        /// </summary>
        private bool OnOVSComponentChange(object sender, EventArgs e)
        {
            // Saved before the switch to the wait cursor so the outer finally can restore it on
            // every path, including the early return false.
            Cursor tempCursor = Cursor;
            #region Try...Finally
            try
            {
                #region Try...Catch
                try
                {
                    if (sender is FloorplanInfo)
                    {
                        Cursor = Cursors.WaitCursor;
                        /// In view for S24: We will make use of FloorplanInfo that is returned back.
                        FloorplanInfo info = sender as FloorplanInfo;
                        if (info != null)
                        {
                            //Check for the valid component type selection
                            if (info.ConfigurationType.ToLower() == FloorplanType.Component.ToString().ToLower())
                            {
                                // Selecting the current target again keeps the existing component
                                // and still returns true.
                                if (textBoxTarget.Text != info.UniqueId)
                                {
                                    if (LoginManager.Instance.DTMode == DTModes.CTO && LoginManager.Instance.PSMRelevance)
                                    {
                                    
                                        FloorplanInfo DetailInfo = RepositoryLayer.ProjectWorkspaceManager.Instance.
                                        GetComponentDetails(info.UniqueId);
                                        IFloorplan floorplanModel = ModelLayer.ObjectManager.
                                            GetFloorplanModel(DetailInfo, false);
                                        // If the selected OVS is not resusable , throw an error!
                                        if (floorplanModel.Changeability == ContentChangeability.cfmReusableFP)
                                        {
                                            if (!XRepositoryProxy.Instance.CheckIfTargetComponentIsReusable(floorplanModel.UniqueId))
                                            {
                                                Core.DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.WrongOVS, MessageBoxButtons.OK,MessageBoxIcon.Hand);
                                                return false;
                                            }
                                        }

                                    }
                                    textBoxTarget.Text = info.UniqueId;
                                    // The new consumer replaces the old one, so context parameters
                                    // and flag settings made so far are discarded before Init
                                    // reloads the form.
                                    m_OVSComponent = new OVSConsumer(m_Parent);
                                    m_OVSComponent.OVSComponentName = textBoxTarget.Text;
                                    Init();
                                }
                                return true;
                            }
                            Core.DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OnlyOVSComponent, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                }
                catch (Exception ex)
                {
                    UILayerException uiEx = new UILayerException
                        ("Exception selecting the OVS Component", ex);
                    FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.
                     ExceptionManager.GetInstance().HandleException(uiEx);
                } 
                #endregion
            }
            finally
            {
                Cursor = tempCursor;
            }
            #endregion
            return false;
        }

        /// <summary>
        /// Loads the target OVS Inport in the Target OVS Info tree
        /// </summary>
        private void LoadTargetOVSInportInfo()
        {
            /// Before adding the Tree View items, make sure the tree is cleances
            treeViewTargetOVS.Nodes.Clear();
            IFloorplan targetComponent;

            /// get the inport of the type 'OVSValueSelectorInPort' and add the names of the 
            /// parameters to the TreeNode
            IInportType ovsTargetInport = GetTargetOVSInport
                (textBoxTarget.Text, out targetComponent);
            // With no matching inport the tree stays empty, so there is no parameter node that
            // could enable buttonMove.
            if (ovsTargetInport != null)
            {
                // targetComponent is non-null here because GetTargetOVSInport returns an inport
                // only after checking it. The tree runs component name, then inport name, then one
                // node per parameter that Utilities.IsOVSInportParameter rejects.
                // OnTreeViewSelectionChanged relies on parameter nodes having the inport node as
                // their parent.
                TreeNode targetComponentTreeNode = new TreeNode(targetComponent.Name);
                TreeNode inportTreeNode = new TreeNode(ovsTargetInport.Name);

                foreach (IParameter prm in ovsTargetInport.Parameters)
                {
                    /// Also fill the context specific parameters
                    if (!Utilities.IsOVSInportParameter(prm.Name))
                    {
                        TreeNode parameterNode = new TreeNode(prm.Name);
                        inportTreeNode.Nodes.Add(parameterNode);
                    }
                }

                targetComponentTreeNode.Nodes.Add(inportTreeNode);
                treeViewTargetOVS.Nodes.Add(targetComponentTreeNode);
                treeViewTargetOVS.ExpandAll();
            }
        }

        /// <summary>
        /// Helper function to retrieve the target OVS inport for the given target FloorPlan 
        /// component id.
        /// </summary>
        /// <param name="targetComponentId">Component id of the target floor plan.</param>
        /// <returns>Floor plan OVS inport if one found else null.</returns>
        private IInportType GetTargetOVSInport
            (string targetComponentId, out IFloorplan targetComponent)
        {
            // The out parameter is assigned before any check, so the caller receives the loaded
            // floorplan, or null, even when no inport is found.
            FloorplanInfo info = RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(targetComponentId);
            targetComponent = ModelLayer.ObjectManager.GetFloorplanModel(info, false);

            ///Check whether the selected component has a OVS Inport
            if (targetComponent != null && targetComponent.ControllerInterface != null)
                foreach (IInportType inport in targetComponent.ControllerInterface.InPorts)
                {
                    // Returns the first inport whose package and type reference both equal these
                    // literals; later matches are ignored.
                    if (inport.PortTypePackage == "com.sap.a1s.oberon" &&
                        inport.PortTypeReference == "OVSValueSelectorInPort")
                    {
                        return inport;
                    }
                }

            /// If no OVS inports found then return null.
            return null;
        }

        /// <summary>
        /// Rebuilds the grid from m_OVSComponent.ContextParameters, one row per parameter in list
        /// order, so m_OVSComponent must be non-null as Init ensures. Each cell holds the same
        /// Name, Value or Visible object in both its Tag and its Value. The handlers update the
        /// object in the Tag. A Value that is the object itself marks the cell as not hand-typed,
        /// which OnValueChanged relies on.
        /// </summary>
        private void LoadContextSpecificParams()
        {
            dataGridViewContextParams.Rows.Clear();

            #region Loads the content of the context specific parameters in datagridview

            int rowNumber;
            foreach (ContextParameter ovsComponentContextParam in 
                m_OVSComponent.ContextParameters)
            {
                rowNumber = dataGridViewContextParams.Rows.Add();
                dataGridViewContextParams.Rows[rowNumber].Tag = ovsComponentContextParam;
                dataGridViewContextParams.Rows[rowNumber].Cells["NameParameter"].Tag = 
                    ovsComponentContextParam.Name;
                dataGridViewContextParams.Rows[rowNumber].Cells["NameParameter"].Value = 
                    ovsComponentContextParam.Name;

                dataGridViewContextParams.Rows[rowNumber].Cells["ValueParameter"].Tag = 
                    ovsComponentContextParam.Value;
                dataGridViewContextParams.Rows[rowNumber].Cells["ValueParameter"].Value = 
                    ovsComponentContextParam.Value;

                dataGridViewContextParams.Rows[rowNumber].Cells["VisibleParameter"].Tag = 
                    ovsComponentContextParam.Visible;
                dataGridViewContextParams.Rows[rowNumber].Cells["VisibleParameter"].Value =
                    ovsComponentContextParam.Visible;
            }

            #endregion
        }

        /// <summary>
        /// Handles the three '...' button columns (1, 3 and 5). Each acts on the property in the
        /// cell to its left (0, 2 and 4), following the column order set in InitializeComponent.
        /// Header clicks (row -1) are ignored, and so are clicks when no floorplan is found for the
        /// component. On OK from DataModelEditor, the property is bound to the selected element and
        /// IsOverridden is cleared.
        /// </summary>
        private void OnContextParamClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex != -1)
                {
                    IFloorplan floorPlanPane = Utilities.GetFloorplanObject(m_OVSComponent);
                    if (floorPlanPane != null)
                    {
                        if (e.ColumnIndex == 1)//Indicates the click of '..' button against the Name property
                        {
                            DataModelEditor dmEditor = new DataModelEditor
                                (floorPlanPane.ImplementationController, null);
                            if (dmEditor.ShowDialog() == DialogResult.OK)
                            {
                                #region Update the Name Property with the Selected Node
                                ObjectDependentProperty propValue = dataGridViewContextParams.
                                    Rows[e.RowIndex].Cells[0].Tag as ObjectDependentProperty;
                                propValue.IsOverridden = false;
                                propValue.BoundField = dmEditor.SelectedElement;
                                // Writing the property object into the cell raises
                                // CellValueChanged. OnValueChanged skips cells whose Value is an
                                // ObjectDependentProperty, so the new binding is not turned back
                                // into an override.
                                dataGridViewContextParams.Rows[e.RowIndex].Cells[0].Value = propValue;
                                #endregion
                            }
                        }
                        else if (e.ColumnIndex == 3)//Indicates the click of '..' button against the Value property
                        {
                            DataModelEditor dmEditor = new DataModelEditor
                                (floorPlanPane.ImplementationController, null);
                            if (dmEditor.ShowDialog() == DialogResult.OK)
                            {
                                #region Update the Value Property with the Selected Node
                                ObjectDependentProperty propValue = dataGridViewContextParams.
                                    Rows[e.RowIndex].Cells[2].Tag as ObjectDependentProperty;
                                propValue.IsOverridden = false;
                                propValue.BoundField = dmEditor.SelectedElement;                              
                                dataGridViewContextParams.Rows[e.RowIndex].Cells[2].Value = propValue;
                                #endregion
                            }
                        }
                        else if (e.ColumnIndex == 5)//Indicates the click of '..' button against the Visible property
                        {
                            DataModelEditor dmEditor = new DataModelEditor
                                (floorPlanPane.ImplementationController, null);
                            if (dmEditor.ShowDialog() == DialogResult.OK)
                            {
                                #region Update the Visible Property with the Selected Node
                                ObjectDependentProperty propValue = dataGridViewContextParams.
                                    Rows[e.RowIndex].Cells[4].Tag as ObjectDependentProperty;
                                propValue.IsOverridden = false;
                                propValue.BoundField = dmEditor.SelectedElement;
                                dataGridViewContextParams.Rows[e.RowIndex].Cells[4].Value = propValue;
                                #endregion
                            }
                        }
                    }


                }
            }
            catch (Exception ex)
            {
                Model.ExceptionHandlingLayer.UILayerException xPEx =
                        new Model.ExceptionHandlingLayer.UILayerException("Click event failed", ex);
                Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(xPEx);
            }
        }

        /// <summary>
        /// Adds a row backed by a new ContextParameter created for m_OVSComponent. NewOVSComponent
        /// picks the parameter up from the grid. The button sits in groupBoxContextParams, which
        /// Init disables when no component exists.
        /// </summary>
        private void OnAddContextParameter(object sender, EventArgs e)
        {
            #region Try...Catch

            try
            {
                ///Create the context parameter & add it to ovsComponent
                ContextParameter ovsComponentContextParam = new ContextParameter(m_OVSComponent);

                /// Add the Context Specific Parameter in the Grid
                int rowNumber = dataGridViewContextParams.Rows.Add();
                dataGridViewContextParams.Rows[rowNumber].Tag = ovsComponentContextParam;
                dataGridViewContextParams.Rows[rowNumber].Cells["NameParameter"].Tag = 
                    ovsComponentContextParam.Name;
                dataGridViewContextParams.Rows[rowNumber].Cells["NameParameter"].Value =
                    ovsComponentContextParam.Name;                
                dataGridViewContextParams.Rows[rowNumber].Cells["ValueParameter"].Tag = 
                    ovsComponentContextParam.Value;
                dataGridViewContextParams.Rows[rowNumber].Cells["ValueParameter"].Value = 
                    ovsComponentContextParam.Value;
                dataGridViewContextParams.Rows[rowNumber].Cells["VisibleParameter"].Tag =
                    ovsComponentContextParam.Visible;
                dataGridViewContextParams.Rows[rowNumber].Cells["VisibleParameter"].Value = 
                    ovsComponentContextParam.Visible;
            }
            catch (Exception ex)
            {
                Model.ExceptionHandlingLayer.UILayerException xPEx =
                        new Model.ExceptionHandlingLayer.UILayerException
                        ("Adding Context Parameter failed", ex);
                Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(xPEx);
            }

            #endregion            
        }

        /// <summary>
        /// Removes only the first selected row per click, from both the component's list and the
        /// grid. With nothing selected, the PleaseSelectRow message is shown. buttonMove is not
        /// recomputed here; that waits for the next tree selection change.
        /// </summary>
        private void OnRemoveContextParameter(object sender, EventArgs e)
        {
            #region Try...Catch

            try
            {
                /// Remove the Parameter only if selected in datagrid
                if (dataGridViewContextParams.SelectedRows.Count > 0)
                {
                    DataGridViewRow row = dataGridViewContextParams.SelectedRows[0];
                    ContextParameter contextParam = row.Tag as ContextParameter;
                    m_OVSComponent.ContextParameters.Remove(contextParam);
                    dataGridViewContextParams.Rows.Remove(row);
                }
                else
                {
                    Core.DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.PleaseSelectRow, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception ex)
            {
                Model.ExceptionHandlingLayer.UILayerException xPEx =
                        new Model.ExceptionHandlingLayer.UILayerException("Removing Context Parameter failed", ex);
                Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(xPEx);
            }

            #endregion
        }

        /// <summary>
        /// Like the other two checkbox handlers, this writes straight into m_OVSComponent and does
        /// nothing while m_HandleEvents is false.
        /// </summary>
        private void OnSuggetionEnabledChanged(object sender, EventArgs e)
        {
            try
            {
                if (m_HandleEvents)
                {
                    m_OVSComponent.SuggestEnabled = checkBoxSuggestionEnabled.Checked;
                }
            }
            catch (Exception ex)
            {
                Model.ExceptionHandlingLayer.UILayerException xPEx =
                        new Model.ExceptionHandlingLayer.UILayerException
                        ("Setting SuggetionEnabled property failed", ex);
                Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(xPEx);
            }
        }

        /// <summary>
        /// Turns hand-typed cell text into an override. When the edited Name (0) or Value (2) cell
        /// holds a string rather than the property object, the property in the cell Tag gets
        /// IsOverridden true and the text as its FallbackValue. Cells whose Value is the
        /// ObjectDependentProperty itself are left alone; the load, add and bind paths write the
        /// object that way.
        /// </summary>
        private void OnValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            #region Sets after the value changed

            try
            {
                //check if value has been changed for Name Parameter
                if (e.RowIndex != -1)
                {
                    if (e.ColumnIndex == 0)
                    {
                        if (!(dataGridViewContextParams.Rows[e.RowIndex].
                            Cells[0].Value is ObjectDependentProperty))
                        {
                            ObjectDependentProperty propName =
                            dataGridViewContextParams.Rows[e.RowIndex].Cells[0].Tag
                                as ObjectDependentProperty;
                            propName.IsOverridden = true;
                            propName.FallbackValue =
                            dataGridViewContextParams.Rows[e.RowIndex].Cells[0].Value as string;
                        }
                    }
                    else if (e.ColumnIndex == 2)
                    {
                        if (!(dataGridViewContextParams.Rows[e.RowIndex].
                            Cells[2].Value is ObjectDependentProperty))
                        {
                            ObjectDependentProperty propValue =
                            dataGridViewContextParams.Rows[e.RowIndex].Cells[2].Tag
                                as ObjectDependentProperty;
                            propValue.IsOverridden = true;
                            propValue.FallbackValue =
                            dataGridViewContextParams.Rows[e.RowIndex].Cells[2].Value as string;
                        }
                    }
                    else if (e.ColumnIndex == 4)
                    {
                        ///Do not allow any other values apart from true/false
                        if (!(dataGridViewContextParams.Rows[e.RowIndex].
                            Cells[4].Value is ObjectDependentProperty))
                        {
                            ObjectDependentProperty propVisible =
                                dataGridViewContextParams.Rows[e.RowIndex].Cells[4].Tag
                                    as ObjectDependentProperty;
                            string visibleValue = dataGridViewContextParams.Rows[e.RowIndex].
                                Cells[4].Value as string;

                            // Accepts only "true" or "false" in any letter case and stores the
                            // value lowercase as a boolean fallback, so "TRUE" becomes "true". Any
                            // other text, including empty text, shows BooleanValueAccepted and
                            // sets the fallback to "true", while the cell keeps showing the typed
                            // text.
                            if (!string.IsNullOrEmpty(visibleValue))
                            {
                                if (visibleValue.ToLower().Equals(true.ToString().ToLower()) ||
                                    visibleValue.ToLower().Equals(false.ToString().ToLower()))
                                {
                                    propVisible.IsOverridden = true;
                                    propVisible.FallbackValue = visibleValue.ToLower();
                                    propVisible.FallbackValueType = DataFieldTypes.boolean;
                                    return;
                                }
                            }
                            Core.DisplayMessage.Show
                                (FENVETIX.LS.UIDesigner.Model.Resource.BooleanValueAccepted, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            propVisible.IsOverridden = true;
                            propVisible.FallbackValue = true.ToString().ToLower();
                            propVisible.FallbackValueType = DataFieldTypes.boolean;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Model.ExceptionHandlingLayer.UILayerException xPEx =
                    new Model.ExceptionHandlingLayer.UILayerException
                    ("Value changed event failed.", ex);
                Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(xPEx);
            }

            #endregion
        }

        /// <summary>
        /// Method to hadle the selcetion change events so that the appropriate item can be
        /// copied to context parameters.
        /// </summary>
        /// <param name="sender">objects that raised the event.</param>
        /// <param name="e">arguments passed.</param>
        private void OnTreeViewSelectionChanged(object sender, TreeViewEventArgs e)
        {
            #region  Try...Catch

            try
            {
                // buttonMove is enabled only when three conditions hold. The form must be
                // editable. The selected node's parent text must be "OVSValueSelectorInPort",
                // which is compared against the inport node's Name. No grid row may already have
                // an overridden Name whose FallbackValue equals the node text. Names bound to a
                // data model element do not count as duplicates. Any other selection disables the
                // button.
                if ((isOpenedfromCTModeller) || 
                (ValidationManager.GetInstance().IsComponentEditable(m_Parent, false)))
                {
                    if (treeViewTargetOVS.SelectedNode != null &&
                        treeViewTargetOVS.SelectedNode.Parent != null &&
                        treeViewTargetOVS.SelectedNode.Parent.Text == "OVSValueSelectorInPort")
                    {
                        ///Do not allow copy of the parameter which are already added to 
                        ///ContextSpecific
                        buttonMove.Enabled = true;
                        foreach (DataGridViewRow row in dataGridViewContextParams.Rows)
                        {
                            ObjectDependentProperty prop = row.Cells[0].Tag
                                    as ObjectDependentProperty;
                            if (prop != null && prop.IsOverridden &&
                                treeViewTargetOVS.SelectedNode.Text.Equals(prop.FallbackValue))
                            {
                                buttonMove.Enabled = false;
                                return;
                            }
                        }
                    }
                    else
                        buttonMove.Enabled = false;
                }
                else
                {
                    buttonMove.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }

            #endregion   
        }

        /// <summary>
        /// Copies the selected tree parameter into a new grid row, with the row's name set as an
        /// overridden fallback. SelectedNode is non-null here because buttonMove is enabled only
        /// after a parameter node is selected. The button is disabled at the end, so the same
        /// parameter cannot be added twice without selecting it again.
        /// </summary>
        private void OnMoveParameter(object sender, EventArgs e)
        {
            #region Try...Catch

            try
            {
                ///Create the context parameter & add it to ovsComponent
                ContextParameter ovsComponentContextParam = new
                    ContextParameter(m_OVSComponent);

                /// Set the name of the parameter with the selected target inport parameter
                /// and other default properties
                ovsComponentContextParam.Name.IsOverridden = true;
                ovsComponentContextParam.Name.FallbackValue =
                    treeViewTargetOVS.SelectedNode.Text;

                /// Add the Context Specific Parameter in the Grid
                int rowNumber = dataGridViewContextParams.Rows.Add();
                dataGridViewContextParams.Rows[rowNumber].Tag = ovsComponentContextParam;
                dataGridViewContextParams.Rows[rowNumber].Cells["NameParameter"].Tag =
                    ovsComponentContextParam.Name;
                // Writing the plain node text, rather than the property object, raises
                // OnValueChanged. That handler treats the text as typed and sets the same override
                // again.
                dataGridViewContextParams.Rows[rowNumber].Cells["NameParameter"].Value =
                    treeViewTargetOVS.SelectedNode.Text;
                dataGridViewContextParams.Rows[rowNumber].Cells["ValueParameter"].Tag =
                    ovsComponentContextParam.Value;
                dataGridViewContextParams.Rows[rowNumber].Cells["ValueParameter"].Value =
                    ovsComponentContextParam.Value;
                dataGridViewContextParams.Rows[rowNumber].Cells["VisibleParameter"].Tag =
                    ovsComponentContextParam.Visible;
                dataGridViewContextParams.Rows[rowNumber].Cells["VisibleParameter"].Value =
                    ovsComponentContextParam.Visible;
                buttonMove.Enabled = false;
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException
                    ("Moving the Inport Parameter failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }

            #endregion
        }

        private void checkBoxPreventQueryExec_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (m_HandleEvents)
                {
                    m_OVSComponent.PreventQueryExecution = checkBoxPreventQueryExec.Checked;
                }
            }
            catch (Exception ex)
            {
                Model.ExceptionHandlingLayer.UILayerException xPEx =
                        new Model.ExceptionHandlingLayer.UILayerException
                        ("Setting SuggetionEnabled property failed", ex);
                Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(xPEx);
            }
        }
        #endregion

        /// <summary>
        /// Init still sets Checked on this box when it is hidden. The flag is therefore written
        /// even under a FindFormPane whenever m_HandleEvents is true.
        /// </summary>
        private void checkBoxTokenEnabled_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (m_HandleEvents)
                {
                    m_OVSComponent.TokenEnabled = checkBoxTokenEnabled.Checked;
                }
            }
            catch (Exception ex)
            {
                Model.ExceptionHandlingLayer.UILayerException xPEx =
                        new Model.ExceptionHandlingLayer.UILayerException
                        ("Setting TokenEnabled property failed", ex);
                Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(xPEx);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds designer components so that Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelTargetComponent;
        private System.Windows.Forms.TextBox textBoxTarget;
        private System.Windows.Forms.Button buttonTarget;
        private System.Windows.Forms.Button publicovs;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.CheckBox checkBoxSuggestionEnabled;
        private System.Windows.Forms.TreeView treeViewTargetOVS;
        private System.Windows.Forms.GroupBox groupBoxTargetOVSInfo;
        private System.Windows.Forms.GroupBox groupBoxContextParams;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton buttonAddContextParam;
        private System.Windows.Forms.ToolStripButton buttonDeleteContextParam;
        private System.Windows.Forms.DataGridView dataGridViewContextParams;
        private System.Windows.Forms.Button buttonMove;
        private System.Windows.Forms.CheckBox checkBoxPreventQueryExec;
        private System.Windows.Forms.CheckBox checkBoxTokenEnabled;
        /// <summary>
        /// The column order NameParameter, buttonName, ValueParameter, buttonValue,
        /// VisibleParameter, buttonVisible gives the indexes 0 to 5 that the grid handlers test.
        /// Reordering these columns changes which handler branch runs.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn NameParameter;
        private System.Windows.Forms.DataGridViewButtonColumn buttonName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueParameter;
        private System.Windows.Forms.DataGridViewButtonColumn buttonValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn VisibleParameter;
        private System.Windows.Forms.DataGridViewButtonColumn buttonVisible;

        /// <summary>
        /// Releases the component container when disposing, then lets the base Form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. OK and Cancel close the dialog through their
        /// DialogResult values and have no handlers of their own, so edits reach the caller only
        /// through NewOVSComponent. The token box is set Checked and then Unchecked, so it ends
        /// unchecked. The grid forbids user row add and delete, so rows come only from the load,
        /// add and move paths.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTargetComponent = new System.Windows.Forms.Label();
            this.textBoxTarget = new System.Windows.Forms.TextBox();
            this.buttonTarget = new System.Windows.Forms.Button();
            this.publicovs = new System.Windows.Forms.Button();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.checkBoxSuggestionEnabled = new System.Windows.Forms.CheckBox();
            this.treeViewTargetOVS = new System.Windows.Forms.TreeView();
            this.groupBoxTargetOVSInfo = new System.Windows.Forms.GroupBox();
            this.groupBoxContextParams = new System.Windows.Forms.GroupBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.buttonAddContextParam = new System.Windows.Forms.ToolStripButton();
            this.buttonDeleteContextParam = new System.Windows.Forms.ToolStripButton();
            this.dataGridViewContextParams = new System.Windows.Forms.DataGridView();
            this.NameParameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonName = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ValueParameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonValue = new System.Windows.Forms.DataGridViewButtonColumn();
            this.VisibleParameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonVisible = new System.Windows.Forms.DataGridViewButtonColumn();
            this.buttonMove = new System.Windows.Forms.Button();
            this.checkBoxPreventQueryExec = new System.Windows.Forms.CheckBox();
            this.checkBoxTokenEnabled = new System.Windows.Forms.CheckBox();
            this.groupBoxTargetOVSInfo.SuspendLayout();
            this.groupBoxContextParams.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewContextParams)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTargetComponent
            // 
            this.labelTargetComponent.AutoSize = true;
            this.labelTargetComponent.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTargetComponent.Location = new System.Drawing.Point(10, 24);
            this.labelTargetComponent.Name = "labelTargetComponent";
            this.labelTargetComponent.Size = new System.Drawing.Size(105, 14);
            this.labelTargetComponent.TabIndex = 0;
            this.labelTargetComponent.Text = "Target Component";
            // 
            // textBoxTarget
            // 
            this.textBoxTarget.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxTarget.Location = new System.Drawing.Point(130, 23);
            this.textBoxTarget.Name = "textBoxTarget";
            this.textBoxTarget.ReadOnly = true;
            this.textBoxTarget.Size = new System.Drawing.Size(280, 26);
            this.textBoxTarget.TabIndex = 1;
            // 
            // buttonTarget
            // 
            this.buttonTarget.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonTarget.Location = new System.Drawing.Point(415, 23);
            this.buttonTarget.Name = "buttonTarget";
            this.buttonTarget.Size = new System.Drawing.Size(70, 25);
            this.buttonTarget.TabIndex = 2;
            this.buttonTarget.Text = "Browse";
            this.buttonTarget.UseVisualStyleBackColor = true;
            this.buttonTarget.Click += new System.EventHandler(this.buttonTarget_Click);
            // 
            // publicovs
            // 
            this.publicovs.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.publicovs.Location = new System.Drawing.Point(489, 23);
            this.publicovs.Name = "publicovs";
            this.publicovs.Size = new System.Drawing.Size(80, 25);
            this.publicovs.TabIndex = 14;
            this.publicovs.Text = "PublicOVS";
            this.publicovs.UseVisualStyleBackColor = true;
            this.publicovs.Click += new System.EventHandler(this.publicovs_Click);
            // 
            // buttonOk
            // 
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOk.Location = new System.Drawing.Point(404, 467);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 25);
            this.buttonOk.TabIndex = 5;
            this.buttonOk.Text = "Ok";
            this.buttonOk.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancel.Location = new System.Drawing.Point(485, 467);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 25);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // checkBoxSuggestionEnabled
            // 
            this.checkBoxSuggestionEnabled.AutoSize = true;
            this.checkBoxSuggestionEnabled.Checked = true;
            this.checkBoxSuggestionEnabled.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSuggestionEnabled.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxSuggestionEnabled.ForeColor = System.Drawing.Color.Blue;
            this.checkBoxSuggestionEnabled.Location = new System.Drawing.Point(415, 57);
            this.checkBoxSuggestionEnabled.Name = "checkBoxSuggestionEnabled";
            this.checkBoxSuggestionEnabled.Size = new System.Drawing.Size(150, 22);
            this.checkBoxSuggestionEnabled.TabIndex = 7;
            this.checkBoxSuggestionEnabled.Text = "Suggestion Enabled";
            this.checkBoxSuggestionEnabled.UseVisualStyleBackColor = true;
            this.checkBoxSuggestionEnabled.CheckedChanged += new System.EventHandler(this.OnSuggetionEnabledChanged);
            // 
            // treeViewTargetOVS
            // 
            this.treeViewTargetOVS.Location = new System.Drawing.Point(6, 20);
            this.treeViewTargetOVS.Name = "treeViewTargetOVS";
            this.treeViewTargetOVS.Size = new System.Drawing.Size(541, 149);
            this.treeViewTargetOVS.TabIndex = 8;
            this.treeViewTargetOVS.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.OnTreeViewSelectionChanged);
            // 
            // groupBoxTargetOVSInfo
            // 
            this.groupBoxTargetOVSInfo.AutoSize = true;
            this.groupBoxTargetOVSInfo.Controls.Add(this.treeViewTargetOVS);
            this.groupBoxTargetOVSInfo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxTargetOVSInfo.Location = new System.Drawing.Point(13, 81);
            this.groupBoxTargetOVSInfo.Name = "groupBoxTargetOVSInfo";
            this.groupBoxTargetOVSInfo.Size = new System.Drawing.Size(556, 194);
            this.groupBoxTargetOVSInfo.TabIndex = 9;
            this.groupBoxTargetOVSInfo.TabStop = false;
            this.groupBoxTargetOVSInfo.Text = "Target OVS Inport";
            // 
            // groupBoxContextParams
            // 
            this.groupBoxContextParams.Controls.Add(this.toolStrip1);
            this.groupBoxContextParams.Controls.Add(this.dataGridViewContextParams);
            this.groupBoxContextParams.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxContextParams.Location = new System.Drawing.Point(13, 286);
            this.groupBoxContextParams.Name = "groupBoxContextParams";
            this.groupBoxContextParams.Size = new System.Drawing.Size(556, 170);
            this.groupBoxContextParams.TabIndex = 10;
            this.groupBoxContextParams.TabStop = false;
            this.groupBoxContextParams.Text = "Context Specific Parameters";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonAddContextParam,
            this.buttonDeleteContextParam});
            this.toolStrip1.Location = new System.Drawing.Point(3, 22);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(550, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // buttonAddContextParam
            // 
            this.buttonAddContextParam.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.buttonAddContextParam.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.buttonAddContextParam.Name = "buttonAddContextParam";
            this.buttonAddContextParam.Size = new System.Drawing.Size(23, 22);
            this.buttonAddContextParam.Text = "Add Context Parameter";
            this.buttonAddContextParam.ToolTipText = "Add Context Specific Parameter";
            this.buttonAddContextParam.Click += new System.EventHandler(this.OnAddContextParameter);
            // 
            // buttonDeleteContextParam
            // 
            this.buttonDeleteContextParam.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.buttonDeleteContextParam.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.buttonDeleteContextParam.Name = "buttonDeleteContextParam";
            this.buttonDeleteContextParam.Size = new System.Drawing.Size(23, 22);
            this.buttonDeleteContextParam.Text = "Delete Context Specific Parameter";
            this.buttonDeleteContextParam.Click += new System.EventHandler(this.OnRemoveContextParameter);
            // 
            // dataGridViewContextParams
            // 
            this.dataGridViewContextParams.AllowUserToAddRows = false;
            this.dataGridViewContextParams.AllowUserToDeleteRows = false;
            this.dataGridViewContextParams.AllowUserToResizeColumns = false;
            this.dataGridViewContextParams.AllowUserToResizeRows = false;
            this.dataGridViewContextParams.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.dataGridViewContextParams.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewContextParams.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewContextParams.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NameParameter,
            this.buttonName,
            this.ValueParameter,
            this.buttonValue,
            this.VisibleParameter,
            this.buttonVisible});
            this.dataGridViewContextParams.Location = new System.Drawing.Point(3, 44);
            this.dataGridViewContextParams.Name = "dataGridViewContextParams";
            this.dataGridViewContextParams.RowHeadersWidth = 30;
            this.dataGridViewContextParams.RowTemplate.Height = 24;
            this.dataGridViewContextParams.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewContextParams.Size = new System.Drawing.Size(544, 123);
            this.dataGridViewContextParams.TabIndex = 0;
            this.dataGridViewContextParams.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnContextParamClick);
            this.dataGridViewContextParams.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnValueChanged);
            // 
            // NameParameter
            // 
            this.NameParameter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NameParameter.HeaderText = "Parameter Name";
            this.NameParameter.MinimumWidth = 100;
            this.NameParameter.Name = "NameParameter";
            this.NameParameter.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NameParameter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // buttonName
            // 
            this.buttonName.HeaderText = "...";
            this.buttonName.Name = "buttonName";
            this.buttonName.Width = 26;
            // 
            // ValueParameter
            // 
            this.ValueParameter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ValueParameter.HeaderText = "Value";
            this.ValueParameter.Name = "ValueParameter";
            this.ValueParameter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // buttonValue
            // 
            this.buttonValue.HeaderText = "...";
            this.buttonValue.Name = "buttonValue";
            this.buttonValue.Width = 26;
            // 
            // VisibleParameter
            // 
            this.VisibleParameter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.VisibleParameter.HeaderText = "Visible";
            this.VisibleParameter.Name = "VisibleParameter";
            this.VisibleParameter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // buttonVisible
            // 
            this.buttonVisible.HeaderText = "...";
            this.buttonVisible.Name = "buttonVisible";
            this.buttonVisible.Width = 26;
            // 
            // buttonMove
            // 
            this.buttonMove.Enabled = false;
            this.buttonMove.Location = new System.Drawing.Point(229, 262);
            this.buttonMove.Name = "buttonMove";
            this.buttonMove.Size = new System.Drawing.Size(26, 25);
            this.buttonMove.TabIndex = 11;
            this.buttonMove.UseVisualStyleBackColor = true;
            this.buttonMove.Click += new System.EventHandler(this.OnMoveParameter);
            // 
            // checkBoxPreventQueryExec
            // 
            this.checkBoxPreventQueryExec.AutoSize = true;
            this.checkBoxPreventQueryExec.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPreventQueryExec.ForeColor = System.Drawing.Color.Blue;
            this.checkBoxPreventQueryExec.Location = new System.Drawing.Point(13, 54);
            this.checkBoxPreventQueryExec.Name = "checkBoxPreventQueryExec";
            this.checkBoxPreventQueryExec.Size = new System.Drawing.Size(183, 22);
            this.checkBoxPreventQueryExec.TabIndex = 12;
            this.checkBoxPreventQueryExec.Text = "Prevent Query Execution";
            this.checkBoxPreventQueryExec.UseVisualStyleBackColor = true;
            this.checkBoxPreventQueryExec.CheckedChanged += new System.EventHandler(this.checkBoxPreventQueryExec_CheckedChanged);
            // 
            // checkBoxTokenEnabled
            // 
            this.checkBoxTokenEnabled.AutoSize = true;
            this.checkBoxTokenEnabled.Checked = true;
            this.checkBoxTokenEnabled.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxTokenEnabled.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTokenEnabled.ForeColor = System.Drawing.Color.Blue;
            this.checkBoxTokenEnabled.Location = new System.Drawing.Point(229, 55);
            this.checkBoxTokenEnabled.Name = "checkBoxTokenEnabled";
            this.checkBoxTokenEnabled.Size = new System.Drawing.Size(120, 22);
            this.checkBoxTokenEnabled.TabIndex = 13;
            this.checkBoxTokenEnabled.Text = "Token Enabled";
            this.checkBoxTokenEnabled.UseVisualStyleBackColor = true;
            this.checkBoxTokenEnabled.CheckedChanged += new System.EventHandler(this.checkBoxTokenEnabled_CheckedChanged);
            // 
            // OVSComponentSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(582, 499);
            this.Controls.Add(this.checkBoxTokenEnabled);
            this.Controls.Add(this.checkBoxPreventQueryExec);
            this.Controls.Add(this.buttonMove);
            this.Controls.Add(this.groupBoxContextParams);
            this.Controls.Add(this.groupBoxTargetOVSInfo);
            this.Controls.Add(this.checkBoxSuggestionEnabled);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonTarget);
            this.Controls.Add(this.publicovs);
            this.Controls.Add(this.textBoxTarget);
            this.Controls.Add(this.labelTargetComponent);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OVSComponentSelector";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select OVS Component...";
            this.groupBoxTargetOVSInfo.ResumeLayout(false);
            this.groupBoxContextParams.ResumeLayout(false);
            this.groupBoxContextParams.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewContextParams)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
