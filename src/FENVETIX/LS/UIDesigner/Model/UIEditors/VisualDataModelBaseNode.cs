namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    using System.Collections.Generic;
    using Core;
    using BOConnector;
    using ExceptionHandlingLayer;
    using Model.ValidationLayer;
    using System.Windows.Controls;
    using System.Windows;
    using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
    using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
    using DialogResult = System.Windows.Forms.DialogResult;
    using System;
    using System.Windows.Input;

    /// <summary>
    /// Base visual node which renders the data model.
    /// Handles drag and drop, rename etc.
    /// </summary>
    internal abstract class VisualDataModelBaseNode : TreeViewItem
    {
        protected List<MenuItem> lstContextMenuItems;

        /// <summary>
        /// Indicates wheather in add mode
        /// In add mode, the node with entry box will be selected
        /// </summary>
        private bool m_InAddMode = false;
        internal bool IsExpandedState = false;

        /// <summary>
        /// The component object
        /// </summary>
        private IImplementationController m_ImplementationController = null;

        /// <summary>
        /// Determines if checkbox needs to be shown
        /// </summary>
        private bool m_checkBoxMode;

        /// <summary>
        /// Construct context menu items
        /// </summary>
        internal abstract void PopulateContextMenu();

        /// <summary>
        /// Constructor for a visual base node
        /// </summary>
        /// <param name="objDataField"></param>
        /// <param name="checkBoxMode">indicates whether a checkbox is required</param>
        /// <param name="implementationController">the component object</param>
        internal VisualDataModelBaseNode(INamedModelObject objDataField, bool checkBoxMode,
            IImplementationController implementationController)
        {
            //set the tag
            this.Tag = objDataField;
            m_checkBoxMode = checkBoxMode;
            //set the base controller
            m_ImplementationController = implementationController;
            //register events
            objDataField.PropertyChanged += new CustomPropertyChangedEventHandler(objDataField_PropertyChanged);
            objDataField.ModelObjectAdded += new ModelAddedEventHandler(objDataField_ModelObjectAdded);
            objDataField.ModelObjectRemoved +=new ModelRemovedEventHandler(objDataField_ModelObjectRemoved);
            this.MouseDoubleClick += new MouseButtonEventHandler(VisualDataModelBaseNode_MouseDoubleClick);
            this.MouseMove += new MouseEventHandler(VisualDataModelBaseNode_MouseMove);
            this.Drop += new DragEventHandler(VisualDataModelControl_Drop); 
        }

        /// <summary>
        /// Drop event on a visual data field node
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VisualDataModelControl_Drop(object sender, DragEventArgs e)
        {
            // Returns before checking the data format, so e.Handled is not set when the component
            // cannot be edited.
            if(ValidationManager.GetInstance().IsComponentEditable(
                m_ImplementationController, true) == false)
            {
                return;
            }
            //check if this is the right data
            if (e.Data.GetDataPresent(typeof(BOBrowserDragEventArgs)) || e.Data.GetDataPresent(typeof(DataModelDragEventArgs)))
            {
                VisualDataModelBaseNode visDataFieldNode = null;
                try
                {
                    TreeViewItem targetNode = sender as TreeViewItem;
                    visDataFieldNode = targetNode as VisualDataModelBaseNode;
                    //get the data field from the node
                    if (visDataFieldNode != null)
                    {
                        //set the node as selected to show drag visual
                        visDataFieldNode.IsSelected = true;
                        if (e.Data.GetDataPresent(typeof(BOBrowserDragEventArgs)))
                        {
                            //get the selected data model
                            IBaseDataElementType selectedDataField = visDataFieldNode.Tag as IBaseDataElementType;

                            // Fields with Internal binding status reject business-object drops
                            // entirely.
                            if (selectedDataField.BindingStatus == DataFieldBindingStatus.Internal)
                            {
                                DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DataModelDropError3);
                            }
                            else
                            {
                                IDataObject dataObj = null;
                                //try to get the drag borwser args
                                BOBrowserDragEventArgs dragBOBrowserArgs =
                                    e.Data.GetData(typeof (BOBrowserDragEventArgs)) as BOBrowserDragEventArgs;

                                // Second lookup through the same data object. It can only succeed
                                // if the first GetData returned something that is not
                                // BOBrowserDragEventArgs.
                                if (dragBOBrowserArgs == null)
                                {
                                    dataObj = e.Data;
                                    dragBOBrowserArgs = dataObj.GetData(typeof (BOBrowserDragEventArgs)) as BOBrowserDragEventArgs;
                                }
                                ProcessBoBrowserDrop(selectedDataField, dragBOBrowserArgs);
                            }

                        }
                        else if(e.Data.GetDataPresent(typeof(DataModelDragEventArgs)))
                        {
                            //check if the target node to be dropped is data structure or data  list
                            if(visDataFieldNode.Tag is IDataStructure)
                            {
                                IDataStructure targetDataStructure = visDataFieldNode.Tag as IDataStructure;
                                //get the drag args
                                DataModelDragEventArgs dragDataModelArgs = e.Data.GetData(typeof(DataModelDragEventArgs)) as DataModelDragEventArgs;
                                //get the drag data
                                IBaseDataElementType draggedDataItem = dragDataModelArgs.DataElement;
                                //target and drag data cannot be same
                                if(targetDataStructure == draggedDataItem)
                                {
                                    return;
                                }
                                //target cannot be child of drag item
                                if (draggedDataItem is IDataStructure && 
                                (draggedDataItem as IDataStructure).IsParentOf(targetDataStructure))
                                {
                                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DropInChildError);
                                    return;
                                }
                                //all elements of the drag element needs to be move in
                                targetDataStructure.MoveInDataField(draggedDataItem);
                            }
                            else
                            {
                                DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DataModelDropError1);
                            }
                        }
                    }
                }
                catch (Exception dragException)
                {
                    DisplayMessage.Show(dragException.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // Marks the drop handled on every path in the supported formats, including
                    // after an error, so parent nodes do not process the same drop again.
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Process the BO browser drop
        /// </summary>
        /// <param name="targetDataField"></param>
        /// <param name="dragArgs"></param>
        private void ProcessBoBrowserDrop(IBaseDataElementType targetDataField,BOBrowserDragEventArgs dragArgs)
        {
            if(targetDataField != null && dragArgs !=null && dragArgs.Count > 0)
            {
                //bind field or add child 
                bool blnBindField = true;
                DialogResult popupResult;
                //special handling for a target data structure
                //single select of an entity
                if(targetDataField is IDataStructure)
                {
                    if(dragArgs.Count == 1)//only one element is being dragged
                    {
                        //if target is data list
                        //we do not need confirmation
                        //assocition and node have a very special handling
                        if (targetDataField is IDataFieldList)
                        {
                            if (dragArgs[0].DraggedElement is BONode || dragArgs[0].DraggedElement is BOAssociation)
                            {
                                blnBindField = false;
                            }
                        }
                        //confirmation required for all other cases
                        else if (targetDataField.BindingStatus != DataFieldBindingStatus.OK)
                        {
                            popupResult = DisplayMessage.Show("Bind to this field? Else child data field will be added.",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                            // Yes means bind. No keeps the default, which adds children.
                            if(popupResult == DialogResult.Yes)
                            {
                                blnBindField = false;
                            }
                        }
                    }
                }
                else
                {
                    blnBindField = false;
                }
                //the target data structure is a data structure
                if (blnBindField)
                {
                    //add child of attributes
                    foreach (BOBrowserDragEventArg arg in dragArgs)
                    {
                        IDataStructure targetDataStructure = targetDataField as IDataStructure;
                        // Adds one child field for each dragged element, in drag order.
                        targetDataStructure.GetDataField(arg.DraggedElement, arg.NameSpace, arg.ProxyName,
                                                         arg.PathToElement, arg.DataSourceType, true);
                    }
                }
                else
                {
                    //use the first field in drag for binding
                    BOBrowserDragEventArg arg = dragArgs[0];
                    targetDataField.SetBinding(arg.DraggedElement, arg.NameSpace, arg.ProxyName,
                                               arg.PathToElement, arg.DataSourceType);
                }
            }
        }

        /// <summary>
        /// setup drag on mouse drag.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void VisualDataModelBaseNode_MouseMove(object sender, MouseEventArgs e)
        {
            //set the tree node as selected 
            try
            {
                if (e.LeftButton == MouseButtonState.Pressed)
                {
                    TreeViewItem targetNode = sender as TreeViewItem;
                    targetNode.IsSelected = true;
                    // Always true for an instance. The drag starts on every mouse move while the
                    // left button is held.
                    if(this != null) 
                    {

                        //prepare the drag event args
                        DataModelDragEventArgs dragDataModelArgs = new DataModelDragEventArgs(this.Tag as IBaseDataElementType);
                        // Stored under the type's full name, which the drop handler's
                        // GetDataPresent(typeof(...)) check can match.
                        DataObject dataObj = new DataObject(typeof(DataModelDragEventArgs).FullName, dragDataModelArgs);
                        // DoDragDrop blocks until the drop finishes. Drops on this tree run the
                        // move-in handler.
                        DragDrop.DoDragDrop(targetNode, dataObj, DragDropEffects.Copy | DragDropEffects.Link);
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException exShouldBeHandled =
                    new UILayerException("Operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(exShouldBeHandled);
            }
        }

        /// <summary>
        /// Start field name editing on double click on selected item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void VisualDataModelBaseNode_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {
                TreeViewItem objNode = sender as TreeViewItem;
                if (objNode.IsSelected)
                {
                    StackPanel objHeader = objNode.Header as StackPanel;


                    //if checkbox is shown name display block
                    // will be second item in header else first item
                    TextBlock txtField = null;
                    TextBox txtEdit = null;
                    // Header layout: with a checkbox, the name TextBlock is at index 2 and the
                    // edit TextBox at 3. Without one, they are at 1 and 2. The same indices are
                    // used in the key handler, the name change handler and the path search, so
                    // changing the header layout means updating every one of them.
                    if (m_checkBoxMode)
                    {
                       txtField = objHeader.Children[2] as TextBlock;
                       txtEdit = objHeader.Children[3] as TextBox;  
                    }
                    else
                    {
                        txtField = objHeader.Children[1] as TextBlock;
                        txtEdit = objHeader.Children[2] as TextBox;
                    }

                    txtEdit.Text = txtField.Text;
                    // A handler is added on every double click and never removed, so after several
                    // edits one Enter raises the rename that many times.
                    txtEdit.PreviewKeyUp += new KeyEventHandler(textBox_PreviewKeyUp);

                    txtField.Visibility = Visibility.Collapsed;
                    txtEdit.Visibility = Visibility.Visible;
                }
            }
            catch (Exception ex)
            {
                UILayerException exShouldBeHandled =
                    new UILayerException("Operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(exShouldBeHandled);
            }
            finally
            {
                e.Handled = true;
            }
        }


        void textBox_PreviewKeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Key == Key.Enter)
                {
                    TreeViewItem objNode = this;
                    if (objNode.IsSelected)
                    {

                        StackPanel objHeader = objNode.Header as StackPanel;
                        TextBlock txtField = null;
                        TextBox txtEdit = null;

                        if (m_checkBoxMode)
                        {
                            txtField = objHeader.Children[2] as TextBlock;
                            txtEdit = objHeader.Children[3] as TextBox;
                        }
                        else
                        {
                            txtField = objHeader.Children[1] as TextBlock;
                            txtEdit = objHeader.Children[2] as TextBox;
                        }


                        // The edit box is closed on Enter whether the rename is allowed or not. A
                        // rejected edit leaves the old text shown.
                        txtField.Visibility = Visibility.Visible;
                        txtEdit.Visibility = Visibility.Collapsed;

                        //if validations are passed
                        if (ValidationManager.GetInstance().IsComponentEditable(m_ImplementationController, false))
                        {
                            txtField.Text = txtEdit.Text;
                            (objNode.Tag as INamedModelObject).Name = txtEdit.Text;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException exShouldBeHandled =
                    new UILayerException("Operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(exShouldBeHandled);
            }
            finally
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Recurssively flush the tree and item source
        /// then flush yourself if required
        /// </summary>
        public void Flush(bool blnClearNodes)
        {
            //Flush yourself and others recurssively
            foreach (TreeViewItem childNode in this.Items)
            {
                if (childNode is VisualDataModelBaseNode)
                {
                    (childNode as VisualDataModelBaseNode).Flush(blnClearNodes);
                }
            }

            //We cannot reset the tag always as the event cleanup does not
            //work without a tag
            //Hence block the TAG reset for root node of drop in editor
            IModelObject objModelObject = this.Tag as IModelObject;
            if(objModelObject != null)
            {
                // Removing a handler with a new delegate works because delegate equality compares
                // the target and the method. This releases the model's references to this node.
                objModelObject.PropertyChanged -= new CustomPropertyChangedEventHandler(objDataField_PropertyChanged);
                objModelObject.ModelObjectAdded -= new ModelAddedEventHandler(objDataField_ModelObjectAdded);
                objModelObject.ModelObjectRemoved -= new ModelRemovedEventHandler(objDataField_ModelObjectRemoved);
            }

            // With false the node keeps its tag and children and only stops listening, which lets
            // a root node stay populated.
            if (blnClearNodes)
            {
                this.Tag = null;
                this.Items.Clear();
            }
        }

        /// <summary>
        /// Recurssively collapse child nodes
        /// </summary>
        internal void CollapseChildNodes()
        {
            // Affects direct children only, despite the summary. Grandchildren keep their own
            // expanded state.
            foreach (TreeViewItem childNode in this.Items)
            {
                childNode.IsExpanded = false;
            }
        }

        /// <summary>
        /// Recurssively expand child nodes
        /// </summary>
        internal void ExpandChildNodes()
        {
            foreach (TreeViewItem childNode in this.Items)
            {
                childNode.IsExpanded = true;
            }
        }

        /// <summary>
        /// Event handler to remove model data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void objDataField_ModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                if (e.RemovedModel != null)
                {
                    //search a node with correct tag
                    TreeViewItem objNode = GetNodeOf(e.RemovedModel, false);
                    if(objNode != null)
                    {
                        // Clears the removed node's children before detaching it. Its model
                        // subscriptions are not flushed here.
                        objNode.Items.Clear();
                        this.Items.Remove(objNode);
                        //do not set isSelected to false 
                        //as this removes the selection forever
                    }
                    
                }
            }
            catch (Exception ex)
            {
                UILayerException exShouldBeHandled =
                    new UILayerException("Operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(exShouldBeHandled);
            }
        }


        /// <summary>
        /// Event method handler when a model is incrementally added
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void objDataField_ModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                TreeViewItem objNewNode = null;
                if (e.AddedModel is IBaseDataElementType)
                {
                    objNewNode = AddNode(e.AddedModel as IBaseDataElementType);
                }
                else if (e.AddedModel is IHierarchialExtension)
                {
                    objNewNode = AddRecursiveNode(e.AddedModel as IHierarchialExtension);
                }

                //in case in add mode, make the node selected for 
                //edit
                if ( objNewNode != null && this.InAddMode)
                {
                    InAddMode = false;
                    //always select the parent node
                    TreeViewItem parentNode = GetParentTreeView();
                    if (parentNode != null)
                    {
                        objNewNode.IsSelected = true;
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException exShouldBeHandled =
                    new UILayerException("Operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(exShouldBeHandled);
            }
        }

        private TreeViewItem GetParentTreeView()
        {
            TreeViewItem targetNode = this;
            TreeViewItem parentNode = this.Parent as TreeViewItem;
            // targetNode is this and so never null, which means this block never runs.
            if (targetNode == null && parentNode != null)
            {
                targetNode = parentNode;
                //get the top parent
                parentNode = parentNode.Parent as TreeViewItem;
            }
            return targetNode;
        }


        /// <summary>
        /// Indicates wheather in add mode
        /// </summary>
       internal bool InAddMode
        {
            set { m_InAddMode = value; }
            get { return m_InAddMode; }
        }

        /// <summary>
        /// Selector method for property changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void objDataField_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            try
            {
                // Property names are matched case-insensitively.
                switch (e.PropertyName.ToLower())
                {
                    case "name":
                        StackPanel objHeader = this.Header as StackPanel;
                        TextBlock txtField = null;
                        if (m_checkBoxMode)
                        {
                            txtField = objHeader.Children[2] as TextBlock;
                        }
                        else
                        {
                            txtField = objHeader.Children[1] as TextBlock;
                        }
                        //reset the text
                        txtField.Text = (this.Tag as INamedModelObject).Name;
                        break;
                    // A change of binding selects this node.
                    case "binding":
                        TreeViewItem parentNode = GetParentTreeView();
                        if (parentNode != null)
                        {
                            this.IsSelected = true;
                        }
                        break;
                    case "bindingstatus":
                        SetBindingStatus();
                        break;
                }
            }
            catch (Exception ex)
            {
                UILayerException exShouldBeHandled =
                    new UILayerException("Operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(exShouldBeHandled);
            }
        }

        /// <summary>
        /// Hook for subclasses that show binding state. The base does nothing.
        /// </summary>
        internal virtual void SetBindingStatus()
        {
            //do nothing
        }

        /// <summary>
        /// Enable disable the menu items
        /// </summary>
        /// <param name="objMenuItem"></param>
        internal virtual void EnableDisableMenuItem(MenuItem objMenuItem)
        {
            //do nothing
        }


        /// <summary>
        /// adds node to internal model
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
       internal TreeViewItem AddNode(IBaseDataElementType field)
        {
            //single data field
            if (field is IDataField)
            {
                return AddDataFieldNode(field as IDataField);
            }
            //Child binding field
            else if (field is IDataFieldList)
            {
                return AddDataFieldListNode(field as IDataFieldList);
            }
            //structure type
            else if (field is IDataStructure)
            {
                return AddDataStructureNode(field as IDataStructure);
            }
            // Returns null for element types that are not fields, lists or structures, and no node
            // is added.
            return null;
        }

        /// <summary>
        /// adds a data field node
        /// </summary>
        /// <param name="objDataField"></param>
        /// <returns></returns>
        private TreeViewItem AddDataFieldNode(IDataField objDataField)
        {
            //Generate a visual data field node for this and add it
            //to the control and its model
            VisualDataFieldNode objNode = new VisualDataFieldNode(objDataField, m_checkBoxMode,
                m_ImplementationController);
            this.Items.Add(objNode);
            return objNode;
        }

        /// <summary>
        /// Add the data field list node
        /// </summary>
        /// <param name="objDataFieldList"></param>
        /// <returns></returns>
        private TreeViewItem AddDataFieldListNode(IDataFieldList objDataFieldList)
        {
            //Generate a visual data field node for this and add it
            //to the control and its model
            VisualDataFieldListNode objNode = new VisualDataFieldListNode(objDataFieldList, m_checkBoxMode,
                m_ImplementationController);
            this.Items.Add(objNode);
            // Lists, structures and hierarchical extensions open when added, so their children get
            // containers. Plain fields are leaves.
            objNode.IsExpanded = true;
            return objNode;
        }

        /// <summary>
        /// Add the recursive element node
        /// </summary>
        /// <param name="objHierExtension"></param>
        /// <returns></returns>
        internal TreeViewItem AddRecursiveNode(IHierarchialExtension objHierExtension)
        {
            VisualHierarchialExtensionNode objNode = new VisualHierarchialExtensionNode(objHierExtension,
                m_checkBoxMode, m_ImplementationController);
            this.Items.Add(objNode);
            objNode.IsExpanded = true;
            return objNode;
        }


        /// <summary>
        /// adds a data structure node
        /// </summary>
        /// <param name="objDataField"></param>
        /// <returns></returns>
        private TreeViewItem AddDataStructureNode(IDataStructure objDataField)
        {
            //Generate a visual data field node for this and add it
            //to the control and its model
            VisualDataStructureNode objNode = new VisualDataStructureNode(objDataField, m_checkBoxMode,
                m_ImplementationController);
            this.Items.Add(objNode);
            objNode.IsExpanded = true;
            return objNode;
        }


        /// <summary>
        /// Get the node of a specific object
        /// with exact type match
        /// recussively search in all child nodes
        /// </summary>
        /// <param name="objModelObject"></param>
        /// <returns></returns>
        internal TreeViewItem GetNodeOf(IModelObject objModelObject, bool isDeepSearch)
        {

            //expand the node
            //needs to be done to facilitate
            //items generation 
            if (!this.IsExpanded)
            {
                this.IsExpanded = true;
            }

            //check if this node has the requried object
            if (this.Tag == objModelObject)
            {
                return this;
            }
            //for all child nodes
            foreach (TreeViewItem childNode in this.Items)
            {
                // Compares by reference, so the search finds only the node bound to this exact
                // model instance.
                if (childNode.Tag == objModelObject)
                {
                    return childNode;
                }
                else if (isDeepSearch && childNode is VisualDataModelBaseNode)
                {
                    TreeViewItem childVisualDataFieldNode =
                    (childNode as VisualDataModelBaseNode).GetNodeOf(objModelObject, isDeepSearch);
                    if (childVisualDataFieldNode != null)
                    {
                        return childVisualDataFieldNode;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Return the tree view item for a specific
        /// xpath/bindpath
        /// </summary>
        /// <param name="bindPath"></param>
        /// <returns></returns>
        internal TreeViewItem GetNodeOf(string bindPath, bool isDeepSearch)
        {
            try
            {
                //get the xpath from the node
                //xpath is available only for structures
                if (isDeepSearch)
                {
                    return GetNodeByPath(bindPath);
                }

                //expand the node
                //needs to be done to facilitate
                //items generation 
                if (!this.IsExpanded)
                {
                    this.IsExpanded = true;
                }

                //check or this node
                if ((this.Tag is IBaseDataElementType) && (this.Tag as IBaseDataElementType).FullPath == bindPath)
                {
                    return this;
                }
                //for all child nodes
                foreach (TreeViewItem childNode in this.Items)
                {
                    //for each child node 
                    //check its IDataStructure.xpath value
                    if (childNode.Tag != null && childNode.Tag is IBaseDataElementType && (childNode.Tag as IBaseDataElementType).FullPath == bindPath)
                    {
                        return childNode;
                    }
                }
            }
             catch(Exception ex)
            {
                UILayerException exShouldBeHandled =
                    new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exShouldBeHandled);
             }
            return null;
        }

        private TreeViewItem GetNodeByPath(string bindPath)
        {
            try
            {
                //get the xpath from the node
                //xpath is available only for structures
                if (this.Tag is IBaseDataElementType)
                {
                    IBaseDataElementType dataElement = this.Tag as IBaseDataElementType;
                    string myFullPath = dataElement.FullPath;
                    if(myFullPath.Equals(bindPath))
                    {
                        return this;
                    }
                    // A bind path shorter than this node's path cannot lie under it, so the walk
                    // stops here.
                    if (bindPath.Length < myFullPath.Length)
                    {
                        return null;
                    }
                    // Drops the parent path plus two more characters, the separator and one
                    // further character, and splits the rest on '/'. Example: parent "A/B" with
                    // bind path "A/B/xC/D" leaves "C/D". Fails with ArgumentOutOfRangeException
                    // when the bind path is exactly one character longer than the parent path; the
                    // catch below turns that into a handled exception and null.
                    myFullPath = bindPath.Substring(myFullPath.Length + 2);//remove two char more as dataobject concept exist
                    TreeViewItem childVisualFieldNode = this;
                    string[] paths = myFullPath.Split('/');
                    TreeViewItem currentNode = this;
                    string fieldName = string.Empty;
                    for (int i = 0; i < paths.Length; i++)
                    {
                        if(currentNode == null)
                        {
                            break;
                        }
                        //make sure node is expanded
                        //expand the node
                        //needs to be done to facilitate
                        //items generation 
                        if (!currentNode.IsExpanded)
                        {
                            currentNode.IsExpanded = true;
                        }

                        if (currentNode.Items.Count < 1)
                        {
                            return null;
                        }
                        fieldName = paths[i];
                        TreeViewItem previousNode = currentNode;
                        foreach(TreeViewItem childNode in currentNode.Items)
                        {
                            StackPanel objHeader = childNode.Header as StackPanel;
                            
                            //if checkbox is shown name display block
                            // will be second item in header else first item
                            TextBlock txtField = null;
                            if (m_checkBoxMode)
                            {
                                txtField = objHeader.Children[2] as TextBlock;
                            }
                            else
                            {
                                txtField = objHeader.Children[1] as TextBlock;
                            }

                            // Children are matched by the text shown in the header, not by the
                            // model name. During an inline rename the shown text and the model
                            // name can differ.
                            if( txtField.Text.ToString() == fieldName)
                            {
                                currentNode = childNode;
                                break;
                            }
                        }
                        // Only a match on the last segment becomes the result. If a segment finds
                        // no child, the walk stops and no node is returned.
                        if (currentNode == previousNode)
                        {
                            return null;
                        }
                        if(i == (paths.Length -1))
                        {
                            childVisualFieldNode = currentNode;
                        }
                    }
                    // Returns the node that the last segment matched.
                    return childVisualFieldNode;
                }
            }
            catch (Exception ex)
            {
                UILayerException exShouldBeHandled =
                    new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exShouldBeHandled);
            }
            return null;
        }
        /// <summary>
        /// the context menu list for this node
        /// </summary>
        internal List<MenuItem> ContextMenuItems
        {
            get 
            {
                // Built lazily on first access, and only once. Subclasses fill the list through
                // the Insert helpers during PopulateContextMenu. Calling a helper before that,
                // while the list is still null, throws.
                if (lstContextMenuItems == null)
                {
                    //to be filled in sub classes
                    lstContextMenuItems = new List<MenuItem>();
                    PopulateContextMenu();
                }
                return lstContextMenuItems; 
            }
        }

        #region context menu Builders
        /// <summary>
        /// These items carry only a header. Click handling is attached elsewhere, for example in
        /// EnableDisableMenuItem overrides or by the menu's consumer.
        /// </summary>
        protected void InsertAddDataFieldItem()
        {
            MenuItem mnuItem = new MenuItem();
            mnuItem.Header = "Add Data Field";
            lstContextMenuItems.Add(mnuItem);
        }

        protected void InsertWhereUsedListItem()
        {
            MenuItem mnuItem = new MenuItem();
            mnuItem.Header = "Where used list";
            lstContextMenuItems.Add(mnuItem);
        }

        protected void InsertAddRecursiveAssocItem()
        {
            MenuItem mnuItem = new MenuItem();
            mnuItem.Header = "Add Hierarchial Extension";
            lstContextMenuItems.Add(mnuItem);
        }

        protected void InsertAddStructureItem()
        {
            MenuItem mnuItem = new MenuItem();
            mnuItem.Header = "Add Data Structure";
            lstContextMenuItems.Add(mnuItem);
        }

        protected void InsertAddListItem()
        {
            MenuItem mnuItem = new MenuItem();
            mnuItem.Header = "Add Data List";
            lstContextMenuItems.Add(mnuItem);
        }

        protected void InsertDeleteItem()
        {
            MenuItem mnuItem = new MenuItem();
            mnuItem.Header = "Delete";
            lstContextMenuItems.Add(mnuItem);
        }

        protected void InsertRenameItem()
        {
            MenuItem mnuItem = new MenuItem();
            mnuItem.Header = "Rename";
            lstContextMenuItems.Add(mnuItem);
        }

        protected void InsertUnbindItem()
        {
            MenuItem mnuItem = new MenuItem();
            mnuItem.Header = "UnBind";
            lstContextMenuItems.Add(mnuItem);
        }

        protected void InsertFilteredAssocItem()
        {
            MenuItem mnuItem = new MenuItem();
            mnuItem.Header = "Filtered Associations";
            lstContextMenuItems.Add(mnuItem);
        }

        protected void InsertCodelistContextItem()
        {
            MenuItem mnuItem = new MenuItem();
            mnuItem.Header = "Codelist Context Mapping";
            lstContextMenuItems.Add(mnuItem);
        }

        protected void InsertMoveFieldsItem()
        {
            MenuItem mnuItem = new MenuItem();
            mnuItem.Header = "Move Fields Here";
            lstContextMenuItems.Add(mnuItem);
        }

        protected void InsertExpandItem()
        {
            MenuItem mnuItem = new MenuItem();
            mnuItem.Header = "Expand Child Nodes";
            lstContextMenuItems.Add(mnuItem);
        }

        protected void InsertCollapseItem()
        {
            MenuItem mnuItem = new MenuItem();
            mnuItem.Header= "Collapse Child Nodes";
            lstContextMenuItems.Add(mnuItem);
        }

        /// <summary>
        /// Adds a MenuItem with no header, not a WPF Separator.
        /// </summary>
        protected void InsertSeparator()
        {
            MenuItem mnuItem = new MenuItem();
            lstContextMenuItems.Add(mnuItem);
        }
        #endregion
    }
}
