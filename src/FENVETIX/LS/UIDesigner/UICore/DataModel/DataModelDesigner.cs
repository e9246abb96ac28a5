/*
 * A user control that binds the elements of a data model tree to a source chosen on the right-hand
 * side. In online mode the source is the element selected in the hosted BO browser. In offline
 * mode it is a node of a second tree that shows the data model of a component picked in the combo
 * box. Init passes the implementation controller to the left tree and the browser. Node selections
 * in either tree go through one handler, which updates the binding label, moves the browser or the
 * second tree to the matching position and raises SelectionChanged. The strCurrent fields remember
 * the browser's last position between calls, and isOnlineMode, switched by the radio buttons
 * through SetVisualBrowserMode, decides which tree, buttons and label are shown. OnTerminate
 * clears and terminates both trees.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.UICore.DataModel 
{
    /// <summary>
    /// Represents a user control of the data model designer
    /// </summary>
    public partial class DataModelDesigner : System.Windows.Forms.UserControl
    {
        #region Private Members

        /// <summary>
        /// Controller whose DataModel fills the left tree. It is assigned only through the
        /// ImplementationController setter, and it is also used for edit-permission checks and for
        /// the floorplan lookup in Unbind.
        /// </summary>
        private IImplementationController m_objImplController;
        /// <summary>
        /// Set by the first Init. Later Init calls with the same controller skip the full rebind
        /// and only reselect the data model root.
        /// </summary>
        private bool blnIsInitialized = false;
        /// <summary>
        /// This field and the next two hold the namespace, BO and field path last used to position
        /// the BO browser. The node-selected handler snapshots them before updating, so it can skip
        /// ReselectElement when nothing changed. Bind returns the browser to them when SetBinding
        /// fails.
        /// </summary>
        private string strCurrentNameSpace = string.Empty;
        private string strCurrentBO = string.Empty;
        private string strCurrentFieldPath = string.Empty;
        /// <summary>
        /// Component name taken from the root node's OCMNameBinding in online mode, or from the
        /// last path segment of the combo selection. It is used to preselect the combo when
        /// switching to offline mode and by the switch flag in btnOCMBind_Click.
        /// </summary>
        private string strCurrentOCM = string.Empty;
        private bool bIsSelectionChangedCalledForOCM = true;
        /// <summary>
        /// Starts true, matching radioButton1 being checked by default. It picks the layout in
        /// SetVisualBrowserMode, the branch taken in the node-selected handler and the tree that
        /// SelectNodeInDataModelTab targets.
        /// </summary>
        private bool isOnlineMode = true;
        /// <summary>
        /// Stays null until the first switch to offline mode loads it. The list is then reused and
        /// not reloaded on later switches; radioButton2 checks for null before touching the combo
        /// selection.
        /// </summary>
        private List<string> listOCMs = null;

        #endregion

        #region Public Events
        /// <summary>
        /// Event called when the Type of a DataModel treeview node is seleted
        /// </summary>
        public event UICore.Core.SelectionChangedEventHandler SelectionChanged;

        /// <summary>
        /// Occurs when the tree view of the datamodelcontrol requests a tool window
        /// </summary>
        public event OpenToolWindowEventHandler OpenToolWindowInvoked;
        #endregion

        /// <summary>
        /// Builds the controls, applies the default online layout, forwards the left tree's
        /// tool-window requests and then calls ControlModeLock on the browser.
        /// </summary>
        public DataModelDesigner() 
        {
            InitializeComponent();
            // Needed right after InitializeComponent: neither the browser host nor the second tree
            // is placed in tableLayoutPanel1 there, so without this call the right-hand panel
            // would have nothing in row 2.
            SetVisualBrowserMode();

            // Subscibe the event. Through this event DataModelControl's OpenToolWindowInvoked event will be raised.
            ctrlDataModelControl.OpenToolWindowInvoked += 
                new OpenToolWindowEventHandler(ctrlDataModelControl_OpenToolWindowInvoked);
            ctrlBOBrowser.ControlModeLock();
        }

        /// <summary>
        /// Event Handler for DataModelControl's OpenToolWindowInvoked event.
        /// </summary>
        /// <param name="sender">DataModelControl </param>
        /// <param name="e">Arguments to the event</param>
        void ctrlDataModelControl_OpenToolWindowInvoked(object sender, OpenToolWindowEventArgs e)
        {
            // Forwards only when a listener is attached. The sender passed on is the inner
            // DataModelControl, not this designer.
            if (OpenToolWindowInvoked != null)
            {
                OpenToolWindowInvoked(sender, e);
            }

        }

        /// <summary>
        /// Initilaizes the DataModeldesigner user control by initializing the 
        /// elements inside the designer, configuring the BO browser and binds the 
        /// datamodel representation with datamodel control(tree view)
        /// </summary>
        /// <param name="objImplementationController">The associated implementation controller</param>
        public void Init(IImplementationController objImplementationController) 
        {
            // A full rebind happens on the first call or when a different controller object is
            // passed, since the comparison is by reference. A repeat call with the same controller
            // only reselects the root node.
            if (!blnIsInitialized || (m_objImplController != objImplementationController))
            {
                this.ImplementationController = objImplementationController;
                blnIsInitialized = true;
            }
            else
            {
                // As the DataModel tab is refeshed on selection change, fetch the root node 
                // from the datamodel control to update the binding options accordingly.
                ctrlDataModelControl.SelectNodeOf(m_objImplController.DataModel);

            }

            // The floorplan found for the controller decides whether the online/offline radio
            // panel is offered. The panel is hidden for OCM floorplans and when LoginManager
            // reports DTModes.Offline; hiding it does not change isOnlineMode.
            IFloorplan currentFloorplan = Utilities.GetFloorplanObject(objImplementationController);

            if (currentFloorplan.Type == FloorplanType.OCM || LoginManager.Instance.DTMode == DTModes.Offline)
            {
                panel1.Visible = false; 
            }
            else 
            {
                panel1.Visible = true; 
            }


            // Passes the floorplan type to the left tree so it can set up its OCM association
            // button for this kind of floorplan.
            ctrlDataModelControl.SetOCMAssociationButtonProperty(currentFloorplan.Type);

            // The enabled state of the four binding buttons and the combo follows the editability
            // of the component. The false argument is passed through unchanged.
            ControlButtons(ValidationManager.GetInstance().IsComponentEditable(objImplementationController, false));


        }

        /// <summary>
        /// Recomputes button state from the root node's tag. RootNode must be non-null here. A tag
        /// that is not a data element becomes null, which EnableDisableBindingButtons treats as
        /// leaving the buttons as they are.
        /// </summary>
        public void RefreshEditMode()
        {
            TreeNode rootNode = ctrlDataModelControl.RootNode;
            IBaseDataElementType objDataField = rootNode.Tag as IBaseDataElementType;
            EnableDisableBindingButtons(objDataField);
        }

        /// <summary>
        /// Gets or sets the associated implementation controller
        /// </summary>
        private IImplementationController ImplementationController 
        {
            get 
            {
                return m_objImplController;
            }
            set 
            {
                try 
                {
                    // The field is stored before any step that can throw. If configuration fails
                    // later, the controller is still kept and Init's repeat-call check compares
                    // against it.
                    m_objImplController = value;

                    // Configure BO browser with the implementation controller
                    if((m_objImplController.DataModel != null) &&
                        (!String.IsNullOrEmpty(value.DataModel.BindingType))) 
                    {
                        // BindingType text is parsed case-insensitively into a BODataSource so the
                        // browser opens the source the model was bound from. An unknown name
                        // throws and is handled by the catch below.
                        BODataSource objUIDataSource = (BODataSource)Enum.Parse(typeof(BODataSource), value.DataModel.BindingType, true);
                        this.ctrlBOBrowser.DataSource = objUIDataSource;
                    }

                    // The left tree receives the controller and the browser reference before
                    // SelectNodeOf, so the tree has both available when its root node is selected.
                    ctrlDataModelControl.ImplementationController = m_objImplController;
                    ctrlDataModelControl.BoBrowserInstance = ctrlBOBrowser;
                    ctrlDataModelControl.SelectNodeOf(m_objImplController.DataModel);
					// For OCM floorplans the left tree also adds its OCM associations at load
					// time, with false passed through.
					IFloorplan currentFloorplan = Utilities.GetFloorplanObject(m_objImplController.DataModel);
                    if (currentFloorplan.Type == FloorplanType.OCM)
                    {
                        ctrlDataModelControl.AddOCMAssociationToDataModelOnLoad(false);
                    }
                }
                catch (Exception ex) 
                {
                    // Any failure in the setter is wrapped with the BOBrowserInitFailure message
                    // and handed to ExceptionManager instead of being rethrown. Init then
                    // continues with its floorplan checks using whatever state was set before the
                    // failure.
                    UILayerException objUIException = new UILayerException(
                        ErrorMessages.BOBrowserInitFailure, ex);
                    ExceptionManager.GetInstance().HandleException(objUIException);
                }
            }
        }

        /// <summary>
        /// Invoked when the user clicks the Bind Button
        /// It checks for the seleted BO element and the selected datamodel node. If both of them 
        /// is not null it invokes the SetBinding() method in the selected datamodel element and 
        /// modifies the appropriate data structures in the datamodel with the bind information.
        /// This information will be used to send the bind and display path information to the 
        /// XUI server, when the modeler invokes the XUI preview or ReloadUIModel APIs.
        /// 
        /// After performing the binding operation, the label displaying the current bind status
        /// is updated (labelBinding control).
        /// </summary>
        /// <param name="sender">btnBind</param>
        /// <param name="e">Arguments to click event</param>
        private void btnBind_Click(object sender, EventArgs e) 
        {
            // The cursor is saved and restored in finally, so the wait cursor also ends on the
            // early returns inside try.
            Cursor curCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            try 
            {
                // With no node selected in the left tree, the click does nothing.
                TreeNode objSelectedNode = ctrlDataModelControl.SelectedNode;
                if (objSelectedNode != null) 
                {	
                    IBaseDataElementType dataElement = objSelectedNode.Tag as IBaseDataElementType;

                    // Preventing file upload elements from getting bound
                    if (dataElement.Name.Equals("fileName") || dataElement.Name.Equals("fileSize")
                        || dataElement.Name.Equals("content") || dataElement.Name.Equals("TypeCode")
                        || dataElement.Name.Equals("filter"))
                    {
                        // A matching name alone is not refused. The element is blocked only when
                        // its parent's TypeName is DataList and that list's BackendCCTSType equals
                        // the CCTSTypeFileUpload name, so a field named content elsewhere can
                        // still be bound.
                        if (dataElement.Parent.TypeName.Equals("DataList") && ((BaseDataModelElement)((DataFieldList)(dataElement as BaseDataModelElement).Parent)).BackendCCTSType.Equals(CCTSTypeFilter.CCTSTypeFileUpload.ToString()))
                        {
                            DisplayMessage.Show("Cannot add binding to File Upload Control element.",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                    }
                    if (dataElement != null) 
                    {

                        // In OCM floorplans the PSM OCM root node is ignored without a message,
                        // and a node carrying an OCM association is refused with an error box.
                        IFloorplan currentFloorplan = Utilities.GetFloorplanObject(dataElement);
                        if (currentFloorplan.Type == FloorplanType.OCM)
                        {
                            if (ctrlDataModelControl.IsRootNodeOfPsmOCM(dataElement.FullPath))
                            {
                                return;
                            }
                            PsmOcmAssociation psmOcm= ctrlDataModelControl.AttributeHasOCMAssociation(dataElement);
                            if (psmOcm != null)
                            {
                                DisplayMessage.Show("Cannot add binding to OCM Association node.",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }

                        // The checks run in order of precedence. An action-parameter binding only
                        // shows a message. A query-parameter binding is changed only for SADL
                        // queries. Only an element with neither reaches SetBinding, and only when
                        // the browser has a selection.
                        if (dataElement.ActionParameterBinding != null)
                        {
                            DisplayMessage.Show(Resource.BindActionParameterSet, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else if (dataElement.AssociatedQueryParameterBinding != null)
                        {
                            IQuery associatedQuery = dataElement.AssociatedQueryParameterBinding.AssociatedQuery;
                            // For a SADL query the parameter binding is moved to the browser's
                            // current element and path. Any other query, or a missing one, only
                            // shows a message.
                            if (associatedQuery != null && associatedQuery.IsSADLQuery)
                            {
                                (dataElement as BaseDataModelElement).ChangeQueryParameterBinding(ctrlBOBrowser.SelectedElement, ctrlBOBrowser.ESIBindingPath);
                            }
                            else
                            {
                                DisplayMessage.Show(Resource.BindQueryParameterSet, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else if (ctrlBOBrowser.SelectedElement != null)
                        {
                            // SetBinding receives the browser's element, namespace, BO, path and
                            // data source. The "" + concatenation turns the enum into its name
                            // string.
                            if (dataElement.SetBinding(ctrlBOBrowser.SelectedElement, ctrlBOBrowser.ESINamespace,
                                                           ctrlBOBrowser.ESIBO, ctrlBOBrowser.ESIBindingPath, "" + ctrlBOBrowser.DataSource))
                            {
                                // A bound element's label shows namespace->backend path, or only
                                // the relative path when there is no namespace. For example,
                                // namespace N with path P/Q shows "N->P/Q". The tracked fields are
                                // updated so the next node selection compares against this
                                // position.
                                if (dataElement.IsBound)
                                {
                                    labelBinding.Text = string.IsNullOrEmpty(dataElement.BindingNameSpace)
                                                          ? dataElement.RelativeBackendBindingPath
                                                          : dataElement.BindingNameSpace + "->" + dataElement.BackendBindingPath;
                                    strCurrentNameSpace = dataElement.BindingNameSpace;
                                    strCurrentBO = dataElement.BindingObject;
                                    strCurrentFieldPath = dataElement.BackendBindingPath;
                                }
                                else if (dataElement is IDataModel)
                                {
                                    // A root data model that does not report IsBound is labelled
                                    // with its binding namespace and object. The tracked fields
                                    // take the root namespace and BO name, and the BO name also
                                    // serves as the field path.
                                    IDataModel bo = dataElement as IDataModel;
                                    labelBinding.Text = bo.BindingNameSpace + "->" + bo.BindingObject;
                                    strCurrentNameSpace = bo.RootNameSpace;
                                    strCurrentBO = bo.RootBOName;
                                    strCurrentFieldPath = bo.RootBOName; //it is root node
                                }

                                // Association fields raise SelectionChanged with their Binding as
                                // the selected object rather than the element itself, as the
                                // node-selected handler also does.
                                if (dataElement.IsAssociationField && this.SelectionChanged != null)
                                {
                                    SelectionEventArgs e1 = new SelectionEventArgs();
                                    e1.SelectedObject = dataElement.Binding;
                                    this.SelectionChanged(this,e1);

                                }
                            }
                            else
                            {
                                // When SetBinding returns false, the browser is moved back to the
                                // last tracked position. An empty tracked path clears the browser
                                // selection, so it does not keep showing an element that was not
                                // bound.
                                IBOExtensionProvider boExtensionProvider = (Utilities.GetFloorplanObject(dataElement) as IBOExtensionProvider);
                                ctrlBOBrowser.ReselectElement(strCurrentNameSpace, strCurrentBO, strCurrentFieldPath, boExtensionProvider);
                                if (string.IsNullOrEmpty(strCurrentFieldPath))
                                {
                                    ctrlBOBrowser.UnselectElement();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown as an error box and swallowed, so the click handler never
                // throws to the form.
                DisplayMessage.Show(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            finally 
            {
                Cursor.Current = curCursor;
            }
        }



        /// <summary>
        /// Handles NodeSelected from both trees, since both are subscribed in InitializeComponent.
        /// In online mode it syncs the tracked browser position from the selected element, moves
        /// the browser if the position changed and raises SelectionChanged. In offline mode it acts
        /// only for the left tree, showing that element's OCM binding and selecting the matching
        /// node in the second tree.
        /// </summary>
        private void dataModelControl1_NodeSelected(object sender, TreeViewEventArgs e)
        {
            Cursor curCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                //Raise SelectionChanged event
                SelectionEventArgs objEventArg = new SelectionEventArgs();
                TreeNode objSelectedNode = e.Node; ;
                // The selected object may be null when the tag is not an IModelObject.
                // SelectionChanged is still raised with it in both modes.
                objEventArg.SelectedObject = objSelectedNode.Tag as IModelObject;

                IBaseDataElementType selObject = objSelectedNode.Tag as IBaseDataElementType;
				// Button state is updated before any lookups, so it reflects the new node even if
				// a later step throws.
				EnableDisableBindingButtons(selObject);

                // A snapshot of the tracked position before this selection. It is compared below
                // to decide whether the browser needs to be moved.
                string nameSpace = strCurrentNameSpace;
                string boName = strCurrentBO;
                string strFieldPath = strCurrentFieldPath;

                // For the root data model, the namespace and BO come from the root values. A
                // missing root BO name sets the field path to null, and a non-empty
                // BackendBindingPath then overrides it.
                if (selObject is IDataModel)
                {
                    IDataModel bo = selObject as IDataModel;

                    if (!string.IsNullOrEmpty(bo.RootNameSpace))
                    {
                        strCurrentNameSpace = bo.RootNameSpace;
                        labelBinding.Text = bo.BindingNameSpace + "->" + bo.BindingObject;
                    }
                    else
                    {
                        labelBinding.Text = string.Empty;
                    }

                    if (!string.IsNullOrEmpty(bo.RootBOName))
                    {
                        strCurrentBO = bo.RootBOName;
                        strCurrentFieldPath = bo.RootBOName;
                    }
                    else
                    {
                        strCurrentFieldPath = null;
                    }

                    if (!string.IsNullOrEmpty(selObject.BackendBindingPath))
                    {
                        strCurrentFieldPath = selObject.BackendBindingPath;
                    }

                    // Only online mode records the root's component name, which radioButton2 later
                    // uses to preselect the combo.
                    if (isOnlineMode)
                    {
                        strCurrentOCM = selObject.OCMNameBinding;
                    }
                }

                if (isOnlineMode)
                {
                      // The element's own binding values override the root values set above. The
                      // field path is taken from BackendBindingPath even when it is empty, so
                      // selecting an unbound element clears it, while namespace and BO are kept
                      // from before.
                      if (selObject != null)
                    {
                        if (!string.IsNullOrEmpty(selObject.BindingNameSpace))
                        {
                            strCurrentNameSpace = selObject.BindingNameSpace;
                            labelBinding.Text = selObject.BindingNameSpace + "->" + selObject.BackendBindingPath;
                        }
                        else
                        {
                            labelBinding.Text = string.Empty;
                        }

                        if (!string.IsNullOrEmpty(selObject.BindingObject))
                        {
                            strCurrentBO = selObject.BindingObject;
                        }
                        strCurrentFieldPath = selObject.BackendBindingPath;
                    }

                    // The browser moves only when namespace, BO or path differ from the snapshot.
                    // For example, selecting a sibling bound to the same namespace and BO but
                    // another path changes only the path, and that alone triggers ReselectElement.
                    if (nameSpace != strCurrentNameSpace || boName != strCurrentBO || strFieldPath != strCurrentFieldPath)
                    {
                        if (isOnlineMode)
                        {

                            IBOExtensionProvider boExtensionProvider = (Utilities.GetFloorplanObject(selObject) as IBOExtensionProvider);
                            ctrlBOBrowser.ReselectElement(strCurrentNameSpace, strCurrentBO, strCurrentFieldPath, boExtensionProvider);
                            // With no field path there is nothing to point at, so the browser
                            // selection is cleared after it is moved to the namespace and BO.
                            if (string.IsNullOrEmpty(strCurrentFieldPath))
                            {
                                ctrlBOBrowser.UnselectElement();
                            }
                        }
                    }
                    if (SelectionChanged != null)
                    {
                        // As in Bind, an association field is reported by its Binding rather than
                        // by the tree element.
                        if (objEventArg.SelectedObject is IBaseDataElementType &&
                            (objEventArg.SelectedObject as IBaseDataElementType).IsAssociationField)
                        {
                            objEventArg.SelectedObject = (objEventArg.SelectedObject as IBaseDataElementType).Binding;
                        }
                        SelectionChanged(this, objEventArg);
                    }
                }//end of Online
                else
                {
                    // The second tree was created with IsOfflineMode true, so its selections skip
                    // this block. Only the left tree relabels, raises SelectionChanged and drives
                    // the second tree. A sender that is not a DataModelControl throws here and is
                    // caught below.
                    DataModelControl currentDataModelControl = (DataModelControl)sender;
                    if (currentDataModelControl != null && !currentDataModelControl.IsOfflineMode)
                    {
                        if (SelectionChanged != null)
                        {
                            SelectionChanged(this, objEventArg);
                        }
                        if (selObject != null)
                        {
                            // The element's own OCM binding is labelled with the selected combo
                            // item. Its parent binding is turned into a tree path by replacing
                            // "-." and "-~" with "/" and adding a leading slash, so "A-.B-~C"
                            // becomes "/A/B/C".
                            if (selObject.OCMBinding != "")
                            {

                                ocmlabelBinding.Text = cmbOCM.SelectedItem.ToString() + "->" + selObject.OCMBinding;
                                string strOCMPath = Utilities.GetParentOCMBinding(selObject.OCMBinding, selObject);
                                strOCMPath = strOCMPath.Replace("-.", "/");
                                strOCMPath = strOCMPath.Replace("-~", "/");
                                strOCMPath = "/" + strOCMPath;
                                ctrlDataModelControl2.SelectNodeOf(strOCMPath);

                            }
                            else if (selObject.IsQueryBinding)
                            {
                                // For a query-bound element without its own OCM binding, the
                                // search parameter bound to this element is found by matching
                                // FullPath, and its JoinOCMPath is shown and converted in the same
                                // way.
                                List<ISearchParameter> searchParameters = selObject.AssociatedQueryParameterBinding.AssociatedQuery.QueryParameters;
                                ISearchParameter searchParameter = searchParameters.Find(delegate(ISearchParameter x)
                                        {
                                            return x.BoundField.FullPath == selObject.FullPath;
                                        }
                                );

                                // When no parameter matches or its join path is empty, the label
                                // and the second tree are left unchanged.
                                if ((searchParameter != null) && (!string.IsNullOrEmpty(searchParameter.JoinOCMPath)))
                                {
                                    ocmlabelBinding.Text = cmbOCM.SelectedItem.ToString()+ "->" + searchParameter.JoinOCMPath;
                                    string strOCMPath = Utilities.GetParentOCMBinding(searchParameter.JoinOCMPath, selObject);
                                    strOCMPath = strOCMPath.Replace("-.", "/");
                                    strOCMPath = strOCMPath.Replace("-~", "/");
                                    strOCMPath = "/" + strOCMPath;
                                    ctrlDataModelControl2.SelectNodeOf(strOCMPath);
                                }

                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are shown and swallowed, so a failing selection never stops tree
                // navigation.
                DisplayMessage.Show(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
            Cursor.Current = curCursor;
            }
        }

		/// <summary>
		/// When the component is not editable, all buttons and the combo are turned off. When it is
		/// editable, the combo is enabled. An XSD_BOUND element disables only Bind and Unbind and
		/// leaves the OCM buttons as they are. Another element re-enables all four only if Bind is
		/// currently off, so after an XSD_BOUND node the next ordinary node turns them back on. A
		/// null element leaves the buttons untouched.
		/// </summary>
		private void EnableDisableBindingButtons(IBaseDataElementType dataElement)
        {
            if (ValidationManager.GetInstance().IsComponentEditable(m_objImplController, false))
            {
                cmbOCM.Enabled = true;
                if (dataElement != null)
                {
                    if(dataElement.BindingStatus == DataFieldBindingStatus.XSD_BOUND)
                    {
                        btnBind.Enabled = false;
                        btnUnbind.Enabled = false;
                        return;
                    }

                    if (!btnBind.Enabled)
                    {
                        btnBind.Enabled = true;
                        btnUnbind.Enabled = true;
                        btnOCMUnbind.Enabled = true;
                        btnOCMBind.Enabled = true;
                    }
                }
            }
            else 
            {
                ControlButtons(false);
            }
        }

        /// <summary>
        /// Sets the same enabled state on all four binding buttons and the combo. Which buttons are
        /// visible is decided separately in SetVisualBrowserMode.
        /// </summary>
        private void ControlButtons(bool isEnabled)
        {
            btnBind.Enabled = isEnabled;
            btnUnbind.Enabled = isEnabled;
            btnOCMUnbind.Enabled = isEnabled;
            btnOCMBind.Enabled = isEnabled;
            cmbOCM.Enabled = isEnabled;
        }
        /// <summary>
        /// Acts only when the left tree reports that the current node was unbound. The field path
        /// is cleared but the namespace and BO are kept, so the browser returns to that BO and then
        /// drops its element selection. There is no catch, so exceptions propagate after the cursor
        /// is restored.
        /// </summary>
        private void btnUnbind_Click(object sender, EventArgs e)
        {
            Cursor curCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (ctrlDataModelControl.UnbindCurrentNode())
                {
                    labelBinding.Text = string.Empty;
                    strCurrentFieldPath = string.Empty;
                    // Unlike Bind, the floorplan here is looked up from the controller rather than
                    // from the element.
                    IBOExtensionProvider boExtensionProvider = (Utilities.GetFloorplanObject(m_objImplController) as IBOExtensionProvider);
                    ctrlBOBrowser.ReselectElement(strCurrentNameSpace, strCurrentBO, strCurrentFieldPath, boExtensionProvider);
                    ctrlBOBrowser.UnselectElement();
                }
            }
            finally
            {
                Cursor.Current = curCursor;
            }

        }

        /// <summary>
        /// Selects the node of the DataModelControl(tree view)
        /// </summary>
        /// <param name="modelToSelect">Datamodel element to be selected</param>
        public void SelectNodeInDataModelTab(IModelObject modelToSelect)
        {
            // Select the Indicated datamodel node in the tree view.
            DataModelControl dataModelControl = ctrlDataModelControl;
            // In offline mode the node is selected in the second tree instead of the left one.
            if (!isOnlineMode)
            {
                dataModelControl = ctrlDataModelControl2;
            }

            // Data elements are selected directly. Field and list containers are resolved to their
            // bound field or list, and any other object is ignored.
            if (modelToSelect is IBaseDataElementType)
            {
                dataModelControl.SelectNodeOf(modelToSelect as IBaseDataElementType);
            }
            else if (modelToSelect is IDataFieldContainer || modelToSelect is IDataFieldListContainer)
            {
                IBaseDataElementType dataModelElement = ((modelToSelect is IDataFieldContainer)
                    ? (modelToSelect as IDataFieldContainer).BoundField
                    : (modelToSelect as IDataFieldListContainer).BoundList);
                
                dataModelControl.SelectNodeOf(dataModelElement);
            }
        }

        /// <summary>
        /// Sets the visual browser mode(online/Offline mode)
        /// </summary>
        private void SetVisualBrowserMode()
        {
            // Both trees' OCM-binding menu items are hidden first; only offline mode shows the
            // left tree's item again.
            ctrlDataModelControl.SetViewOCMBindingToolMenuItemVisibility(false);
            ctrlDataModelControl2.SetViewOCMBindingToolMenuItemVisibility(false);
            // Online layout: the second tree is removed and the browser host is placed at column
            // 0, row 2 of the right-hand panel. The combo panel is hidden, and only Bind, Unbind
            // and labelBinding are shown.
            if (isOnlineMode)
            {
                tableLayoutPanel1.Controls.Remove(ctrlDataModelControl2);
                tableLayoutPanel1.Controls.Add(m_VisualBrowserHost, 0, 2);
                panel2.Visible = false;
                btnUnbind.Visible = true;
                btnBind.Visible = true;
                btnOCMBind.Visible = false;
                btnOCMUnbind.Visible = false;
                ocmlabelBinding.Visible = false;
                labelBinding.Visible = true;
            }
            else
            {
                // Offline layout mirrors the online one: the browser host makes way for the second
                // tree, and the OCM buttons and ocmlabelBinding replace their online counterparts.
                tableLayoutPanel1.Controls.Remove(m_VisualBrowserHost);
                tableLayoutPanel1.Controls.Add(ctrlDataModelControl2, 0, 2);
                btnUnbind.Visible = false;
                btnBind.Visible = false;
                btnOCMBind.Visible = true;
                btnOCMUnbind.Visible = true;
                labelBinding.Visible = false;
                ocmlabelBinding.Visible = true;
                ctrlDataModelControl.SetViewOCMBindingToolMenuItemVisibility(true);
                // On the first offline switch, the component list is fetched from the repository
                // proxy and a blank entry is put at index 0, so the combo starts with nothing
                // chosen. cmbOCM_SelectedValueChanged skips that blank entry.
                if (listOCMs == null)
                {
                    listOCMs = XRepositoryProxy.Instance.GetOCMs();
                    listOCMs.Insert(0, "");
                    cmbOCM.DataSource = listOCMs;
                }
                panel2.Visible = true;
            }
        }
        
        /// <summary>
        /// Event Handler to CheckedChanged to Online Mode radio button
        /// </summary>
        /// <param name="sender">radioButton1</param>
        /// <param name="e">Arguments to the event</param>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both the checking and unchecking radio button. Acting only
            // when this one is checked keeps SetVisualBrowserMode from running twice for one
            // switch.
            if (radioButton1.Checked)
            {
                isOnlineMode = true;
                SetVisualBrowserMode();

            }
        }

        /// <summary>
        /// Event Handler to CheckedChanged to Offline Mode radio button
        /// </summary>
        /// <param name="sender">radioButton2</param>
        /// <param name="e">Arguments to the event</param>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // After switching to offline, the combo is preselected with strCurrentOCM only when
            // its current item is the blank first entry; an existing choice is kept.
            if (radioButton2.Checked)
            {
                Cursor cur= Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;
                isOnlineMode = false;
                SetVisualBrowserMode();
                if (strCurrentOCM != string.Empty)
                {
                    if ((listOCMs != null) && (cmbOCM.SelectedItem == (object)""))
                    {
                        // Changing the selection raises SelectedValueChanged, whose handler loads
                        // that component into the second tree.
                        cmbOCM.SelectedItem = strCurrentOCM;
                    }
                }
                Cursor.Current = cur;
            }
        }


        /// <summary>
        /// This function renders the complete OCm datamodel in the right side tree
        /// </summary>
        /// <param name="strPath"></param>
        private void RenderOCMDataModel(string strPath)
        {
            // Resolves the floorplan for the repository path, gives its controller to the second
            // tree, selects that data model's root and then adds its OCM associations. The
            // floorplan lookup must return non-null for the path.
            IFloorplan objInterface = Utilities.GetFloorPlanForComponent(strPath);
            ctrlDataModelControl2.ImplementationController = objInterface.ImplementationController;
            ctrlDataModelControl2.SelectNodeOf(objInterface.ImplementationController.DataModel);
            ctrlDataModelControl2.AddOCMAssociationsToOCMTree(); 

        }
        /// <summary>
        /// Event Handler to SelectedValueChanged of OCM combo box
        /// In this the Offline mode tree is populated with 
        /// the DataModelControl displays
        /// </summary>
        /// <param name="sender">cmbOCM</param>
        /// <param name="e">Arguments to the event</param>
        private void cmbOCM_SelectedValueChanged(object sender, EventArgs e)
        {
            Cursor cur = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // The blank first entry loads nothing. Otherwise the path is looked up by short ID
            // with type "UICT", and its last segment becomes strCurrentOCM, so "a/b/Comp" stores
            // "Comp". The whole path is then passed to RenderOCMDataModel.
            if (((ComboBox)sender).SelectedItem != (object)"")
            {
                string strPath = XRepositoryProxy.Instance.GetPathByShortID(((ComboBox)sender).SelectedItem.ToString(),
                    "UICT");
                string[] strNamespacePath = strPath.Split('/');
                strCurrentOCM = strNamespacePath[strNamespacePath.Length - 1];
                RenderOCMDataModel(strPath);
            }
            Cursor.Current = cur;
        }

        /// <summary>
        /// Event Handler to Click of OCM bind button
        /// </summary>
        /// <param name="sender">btnOCMBind</param>
        /// <param name="e">Arguments to the event</param>
        private void btnOCMBind_Click(object sender, EventArgs e)
        {
            // Nodes must be selected in both trees. The second tree's root cannot be a target, and
            // any left node other than the root needs the left root to be bound to the OCM first.
            bool blnIsOCMSwitch = false;
            Cursor curCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            string strBindingPath = string.Empty;
            try
            {
                TreeNode objSelectedNode = ctrlDataModelControl.SelectedNode;
                if (objSelectedNode != null)
                {	
                    IBaseDataElementType dataField = objSelectedNode.Tag as IBaseDataElementType;
                    if (dataField != null)
                    {
                        TreeNode ocmSelectedNode = ctrlDataModelControl2.SelectedNode;
                        if(ocmSelectedNode != null)
                        {
           						IBaseDataElementType ocmDataField = ocmSelectedNode.Tag as IBaseDataElementType;

                                if(ocmDataField != null)
                                {
				                    if(ocmDataField is IDataModel)
                                    {
                                        DisplayMessage.Show("Cannot bind entity to Root node of OCM", 
                                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return;
                                    }

                                    IDataModel dataModel = dataField as IDataModel;
                                    if ((dataModel == null) &&(!ctrlDataModelControl.IsRootNodeBoundToOCM()))
                                    {
                                        DisplayMessage.Show("First bind the Root node to the first DataList of the OCM DataModel", 
                                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return;
                                        
                                    }
                                        // The binding path is built from the second-tree node, the
                                        // left node's path as given by AbsoluteOrRelativePath, the
                                        // second tree's root text and the field itself.
                                        strBindingPath = Utilities.ConstructOCmBindingPath(ocmDataField, ctrlDataModelControl.AbsoluteOrRelativePath(dataField), ctrlDataModelControl2.RootNodeText, dataField);


                                        // The switch flag is set when binding the left root while
                                        // a component name is current, or when the nearest
                                        // ancestor's component name differs from the combo. For
                                        // example, a parent bound to X while the combo shows Y
                                        // sets it. Ancestors with no name give "", which differs
                                        // from any non-blank combo item.
                                        if (!string.IsNullOrEmpty(strCurrentOCM) && (dataField is IDataModel))
                                        {
                                            blnIsOCMSwitch = true;   
                                        }
                                        else if (GetParentOCMName(dataField) != cmbOCM.SelectedItem.ToString())
                                        {
                                            blnIsOCMSwitch = true;
                                        }
                                    

                                    // The binding is stored with the combo's component name, the
                                    // new path and the switch flag.
                                    dataField.SetOCMDataFieldBinding(cmbOCM.SelectedItem.ToString(),
                                        strBindingPath, blnIsOCMSwitch);

                                    // For a query-bound field, the search parameter with the same
                                    // FullPath also receives the path as JoinOCMPath. The
                                    // node-selected handler reads it back from there.
                                    if (dataField.IsQueryBinding)
                                    { //set the ocmpath on searchparameter if databound field is a search parameter
                                        List<ISearchParameter> searchParameters = dataField.AssociatedQueryParameterBinding.AssociatedQuery.QueryParameters;
                                        ISearchParameter searchParameter = searchParameters.Find(delegate(ISearchParameter x)
                                        {
                                            return x.BoundField.FullPath == dataField.FullPath;
                                        }
                                        );

                                        if (searchParameter != null)
                                        {
                                            searchParameter.JoinOCMPath = strBindingPath;
                                        }
                                    }

                                    // The label shows the combo item and the binding stored on the
                                    // field, not the path computed above.
                                    ocmlabelBinding.Text = cmbOCM.SelectedItem.ToString() + "->" + dataField.OCMBinding;
                                }//end of ocmDataField!=null
                        }//end of OCM tree node != null
                    }//end of datafield!= null
                }//end of treenode!=null
            } //end of try
            catch (Exception ex)
            {
    			// Exceptions, including those from ConstructOCmBindingPath or
    			// SetOCMDataFieldBinding, are shown and swallowed.
    			DisplayMessage.Show(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
               Cursor.Current = curCursor;
            }
	}
        /// <summary>
        /// This function returns the OCM name bound to the nearest parent node
        /// </summary>
        /// <param name="dataField">Current node of the data model tree</param>
        /// <returns></returns>
         private string GetParentOCMName(IBaseDataElementType dataField)
         {
             // Walks up through parents recursively and returns the first non-empty
             // OCMNameBinding, or "" when no ancestor has one. The starting element's own name is
             // never considered, and each parent must be an IBaseDataElementType.
             string strOCMPath="";
             if (dataField.Parent != null)
             {

                        if (!string.IsNullOrEmpty(((IBaseDataElementType)dataField.Parent).OCMNameBinding))
                        {
                            strOCMPath = ((IBaseDataElementType)dataField.Parent).OCMNameBinding;
                            return strOCMPath;
                        }
                        else
                        {
                            strOCMPath = GetParentOCMName((IBaseDataElementType)dataField.Parent);
                        }
                    }
            return strOCMPath;
          }
        /// <summary>
        /// Event Handler to Click of Unbind OCM button
        /// </summary>
        /// <param name="sender">btnOCMUnbind</param>
        /// <param name="e">Arguments to the event</param>
        private void btnOCMUnbind_Click(object sender, EventArgs e)
        {
            Cursor curCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Only the left tree's current node is unbound; the second tree selection plays no
                // part here.
                TreeNode objSelectedNode = ctrlDataModelControl.SelectedNode;
                if (objSelectedNode != null)
                {
                    IBaseDataElementType dataField = objSelectedNode.Tag as IBaseDataElementType;
                    if (dataField != null)
                    {
                        // A query-bound field only has its search parameter's JoinOCMPath cleared;
                        // the field's own OCM binding stays. Other fields are unbound through the
                        // left tree.
                        if (dataField.IsQueryBinding)
                        { //set the ocmpath to null on searchparameter if databound field is a search parameter
                            List<ISearchParameter> searchParameters = dataField.AssociatedQueryParameterBinding.AssociatedQuery.QueryParameters;
                            ISearchParameter searchParameter = searchParameters.Find(delegate(ISearchParameter x)
                                            {
                                                return x.BoundField.FullPath == dataField.FullPath;
                                            }
                            );

                            if (searchParameter != null)
                            {
                                searchParameter.JoinOCMPath = null;
                            }
                        }
                        else
                        {
                            ctrlDataModelControl.UnbindCurrentNodeInofflineMode();
                            (dataField as BaseDataModelElement).RemovePropertyBagProperty("OFFLINE_RELEASED_VERSION");
                            // The OFFLINE_RELEASED_VERSION property is also removed from the
                            // parent data model element, except when the parent's FullPath is
                            // "Root".
                            if((dataField.Parent is BaseDataModelElement) && ((dataField.Parent as BaseDataModelElement).FullPath != "Root"))
                            {
                                (dataField.Parent as BaseDataModelElement).RemovePropertyBagProperty("OFFLINE_RELEASED_VERSION");

                            }
                        
                        }
                    }//end of datafield != null
                } //end of treenode != null
            }//end of try
            finally
            {
                Cursor.Current = curCursor;
            }
        }

        /// <summary>
        /// cleanup the DataModel tab instance.
        /// </summary>
        public void OnTerminate()
        {
            // Clear the tree view nodes
            ctrlDataModelControl.Clear(true);
            // Unsubsribe the event
            ctrlDataModelControl.OpenToolWindowInvoked -= 
                new OpenToolWindowEventHandler(ctrlDataModelControl_OpenToolWindowInvoked);
            // Unsubscribing with a new delegate works because delegates compare equal by target
            // and method, so it matches the one added in the constructor. The second tree is then
            // cleared and terminated the same way.
            ctrlDataModelControl.Terminate();
			ctrlDataModelControl2.Clear(true);
			ctrlDataModelControl2.Terminate();
            
        }

     }
}
