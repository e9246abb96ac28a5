using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Input;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols
{
    /// <summary>
    /// This class provides a control which exhibits the hierachy of control that make up a floorplan
    /// The Control itself handles the user's interaction with the outline, however it relies on
    /// the IDocumentOutline hosting interface for services like selecting the corresponding 
    /// Floorplan by Raising the SelectionChanged event on the hosting interface
    /// </summary>
    public class DocumentOutlineViewControl : UserControl
    {
        #region MemberVariables

        private TreeView m_OutlineTreeView = null;

        private IFloorplan m_Component = null;

        // this interface services various operations like selecting the correct
        // control in the designer when the relevant outline node gets selected 
        private IDocumentOutline m_OutlineHost = null;

        // Model id to the corresponding node 
        private Dictionary<string, TreeViewItem> m_ModelToNodeMap;

        #endregion // internal members

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="selectedFloorplan">The Floorplan for which the outline needs to be constructed</param>
        /// <param name="outlineHost">An Interface reference that acts as a bridge against which services like selecting the corresponding control are performed</param>
        public DocumentOutlineViewControl(IFloorplan selectedFloorplan, IDocumentOutline outlineHost)
        {
            // A null host is allowed; clicks then select nodes in the tree only and raise nothing
            // in the designer.
            m_OutlineHost = outlineHost;
            m_Component = selectedFloorplan;
            m_ModelToNodeMap = new Dictionary<string, TreeViewItem>();
            InitializeOutline();
        }

        /// <summary>
        /// This function is responsible for constructing the entire outline from the root down to the leaf nodes.
        /// It relies on the IModelObject interface to get hold of the IOutlineNode corresponfing to each control
        /// within the floorplan
        /// </summary>
        private void InitializeOutline()
        {
            // With a null floorplan the control has no content and no tree. m_OutlineTreeView
            // stays null, and SelectObject and DisposeObjects will then fail.
            if (null != m_Component)
            {
                // populate treeview
                m_OutlineTreeView = new TreeView();
                this.Content = m_OutlineTreeView;

                // Add the root component and construct the rest of the hierarchy
                // under this node
                TreeViewItem rootNode = new TreeViewItem();
                rootNode.MouseUp += OnTreeViewItem_MouseUp;
                // The floorplan itself is not passed to BindEvents. Changes made directly on the
                // root model raise no outline update; only its descendants are bound in
                // ConstructOutline.
                IOutlineNode outlineModelOfRootComponent = (m_Component as IModelObject).GetOutlineNode();
                rootNode.Header = outlineModelOfRootComponent.Name;
                rootNode.Tag = outlineModelOfRootComponent.AssociatedModel;
                // Add this node to the set that is maintained for quick lookups
                m_ModelToNodeMap.Add(outlineModelOfRootComponent.AssociatedModel.Id, rootNode);
                m_OutlineTreeView.Items.Add(rootNode);

                // read document and construct the rest of the outline tree
                ConstructOutline(outlineModelOfRootComponent, rootNode);
            }
        }

        /// <summary>
        /// This function recurses the request to construct the outline recursively from the RootNode to 
        /// the LeafNodes.
        /// It relies on the IOutlineNode concept to recursively process child nodes
        /// </summary>
        /// <param name="outlineRootnode">OutlinenNode forr the root model</param>
        /// <param name="treeRootNode">The corresponding Treeviewnode</param>
        private void ConstructOutline(IOutlineNode outlineRootnode, TreeViewItem treeRootNode)
        {
            // Iterate through each node within this outlinenode and create the
            // corresponding tree view items and recurse the process until the
            // leaf nodes have been discovered
            foreach (IOutlineNode outlineNode in outlineRootnode.Nodes)
            {
                TreeViewItem outlineTreeViewItem = new TreeViewItem();
                outlineTreeViewItem.MouseUp += OnTreeViewItem_MouseUp;
                outlineTreeViewItem.Header = outlineNode.Name;
                outlineTreeViewItem.Tag = outlineNode.AssociatedModel;

                treeRootNode.Items.Add(outlineTreeViewItem);

                // bind to model events like property changed, element added and element removed
                BindEvents(outlineNode.AssociatedModel);
                
                // Add the newly created outline node to the mapping collection
                if (m_ModelToNodeMap.ContainsKey(outlineNode.AssociatedModel.Id))
                {
                    // The same model Id can turn up again while rebuilding. The newest node
                    // replaces the stale entry, because Dictionary.Add throws on a duplicate key.
                    m_ModelToNodeMap.Remove(outlineNode.AssociatedModel.Id);
                }
                m_ModelToNodeMap.Add(outlineNode.AssociatedModel.Id, outlineTreeViewItem);

                // recurse until leaf nodes are described in the outline model
                ConstructOutline(outlineNode, outlineTreeViewItem);
            }
        }

        /// <summary>
        /// Book keeping tasks needed during disposal of this control
        /// </summary>
        public void DisposeObjects()
        {
            //retrieve TreeViewItem corresponding to the Floorplan
            TreeViewItem floorplanTreeViewItem = m_ModelToNodeMap[(m_Component as IModelObject).Id];

            // Unbind the events recursively
            RecursivelyUnBindEvents(floorplanTreeViewItem);
            // RecursivelyUnBindEvents detaches only the descendants' MouseUp handlers, so the
            // root's handler is removed here.
            floorplanTreeViewItem.MouseUp -= OnTreeViewItem_MouseUp;

            // Clear the map only after unbinding, because the recursive unbind looks entries up
            // and removes them from it.
            m_ModelToNodeMap.Clear();
            m_OutlineTreeView.Items.Clear();
        }

        #region EventHandlers
        /// <summary>
        /// Callback that gets invoked when ever a model is added to a parent model in the actual UI model ( for example Control is 
        /// added on to a contaioner) . This method simply listens for such an event and based on the information in the event args
        /// updates the outline by removing the node corresponding to the parent model and re-inserting a new item for it
        /// at the same position
        /// </summary>
        /// <param name="sender">The model object that raised this event</param>
        /// <param name="e">A container for all the when a model object is added to another model object</param>
        private void OnModelObjectAddedEvent(object sender, ModelAddedEventArgs e)
        {
            // ensure the added model is not null - safetly check
            if (null != e.AddedModel)
            {
                // the model that got added
                IModelObject newNode = e.AddedModel;
                // Parent is the actual UI model control to which the model was addded
                IModelObject parent = newNode.Parent;

                // check - if the node for which a parent exists in the outline TreeView
                if (null != parent.Id && m_ModelToNodeMap.ContainsKey(parent.Id))
                {
                    // do nothing special - we simple need to remmove the old node and reconstruct the node
                    // who added a child element
                    TreeViewItem parentNode = m_ModelToNodeMap[parent.Id];

                    // get a hold of the parent nodes
                    TreeViewItem grandParentNodeItem = parentNode.Parent as TreeViewItem;
                    // The root node's Parent is the TreeView, not a TreeViewItem. A child added
                    // directly to the floorplan therefore does not rebuild the tree; only the
                    // selection below runs.
                    if (null != grandParentNodeItem)
                    {
                        // preserve the index to maintain the sanctity of the same node at the same order as before
                        int nodeIndex = grandParentNodeItem.Items.IndexOf(parentNode);
                        // The whole subtree of the parent is rebuilt rather than the added child
                        // inserted. The new child's outline position comes from the parent's
                        // outline node and can differ from a plain append.
                        grandParentNodeItem.Items.Remove(parentNode);

                        // first unbind the events that were bound before
                        RecursivelyUnBindEvents(parentNode);
                        UnBindEvents(parent);
                        parentNode.MouseUp -= OnTreeViewItem_MouseUp;

                        // remove from the collection
                        m_ModelToNodeMap.Remove(parent.Id);

                        // get a reference to the node again with the new added element
                        IOutlineNode newOutlineNodeForOldNode = parent.GetOutlineNode();

                        // add this to the list of controls
                        TreeViewItem newOutlineTreeViewItemForOldNode = new TreeViewItem();
                        // This rebuilt node gets the same MouseUp handler as its children,
                        // built by ConstructOutline.
                        newOutlineTreeViewItemForOldNode.MouseUp += OnTreeViewItem_MouseUp;
                        newOutlineTreeViewItemForOldNode.Header = newOutlineNodeForOldNode.Name;
                        newOutlineTreeViewItemForOldNode.Tag = newOutlineNodeForOldNode.AssociatedModel;

                        // instead of using the add API - we want to insert the element in the same order as before
                        // hence we need to use thw Insert method
                        grandParentNodeItem.Items.Insert(nodeIndex, newOutlineTreeViewItemForOldNode);

                        // bind the events
                        BindEvents(newOutlineNodeForOldNode.AssociatedModel);

                        // add to the collection
                        m_ModelToNodeMap.Add(newOutlineNodeForOldNode.AssociatedModel.Id, newOutlineTreeViewItemForOldNode);

                        // recurse 
                        ConstructOutline(newOutlineNodeForOldNode, newOutlineTreeViewItemForOldNode);

                    }
                }
                // select the control after it has been moved and the outline has been updated
                SelectObject(newNode);
            }
        }

        /// <summary>
        /// A simple callback that gets invoked when a control is removed from a container within the actual UI model
        /// the actions to be taken by the application is to simply remove the node corresponding to the 
        /// model that was removed from the outline
        /// </summary>
        /// <param name="sender">The model object that raised this event</param>
        /// <param name="e">A container for the removed model object</param>
        private void OnModelObjectRemovedEvent(object sender, ModelRemovedEventArgs e)
        {
            // ensure the removed model is not null - safetly check
            if (null != e.RemovedModel)
            {
                // preserve a reference to the removed parent so that it can be used for any purpose
                // currently being ignored
                IModelObject oldParent = e.RemovedModel.Parent;
                // safety check - should always be true
                if (m_ModelToNodeMap.ContainsKey(e.RemovedModel.Id))
                {
                    // current node in the outline
                    TreeViewItem nodeToDelete = m_ModelToNodeMap[e.RemovedModel.Id];
                    // get a hold of the parent node for this node in the outline
                    TreeViewItem parentNode = nodeToDelete.Parent as TreeViewItem;
                    // A removed model mapped to the root node has no TreeViewItem parent, so
                    // nothing is removed from the tree.
                    if (null != parentNode)
                    {
                        // remove from th eoutline and unbind the events exposed by this model
                        parentNode.Items.Remove(nodeToDelete);
                        // This unbinds and unmaps only the descendants. The removed model's own
                        // map entry, its model events and its MouseUp handler are released below.
                        RecursivelyUnBindEvents(nodeToDelete);
                        UnBindEvents(e.RemovedModel);
                        m_ModelToNodeMap.Remove(e.RemovedModel.Id);
                        nodeToDelete.MouseUp -= OnTreeViewItem_MouseUp;
                    }
                }
            }
        }

        /// <summary>
        /// Callback that gets invoked when a property value within the actual UI model changed.
        /// This callback handler - simply removed the node corresponding to the model that was changed,
        /// and reinserts a new item corresponding to the model changed after updating the name of the control
        /// to reflect the right value
        /// </summary>
        /// <param name="sender">The model object that raised this event</param>
        /// <param name="args">A conatiner for all the model that changed including the new and old values</param>
        private void OnPropertyChangedEvent(object sender, PropertyChangedEventArgument args)
        {
            try
            {
                if (sender is IModelObject)
                {
                    // preserve a reference to the model that changed
                    IModelObject modelChanged = sender as IModelObject;
                    // get the parent node for this model in Actual UI model
                    IModelObject parentNode = modelChanged.Parent;
                    
                    // reference to the parent node corresponding to the Treeviewitem - model that changed
                    TreeViewItem parentTreeViewItem = null;
                    // reference to the grandparent node corresponding to the Treeviewitem for the parent of the control - model that changed
                    TreeViewItem grandParentTreeViewItem = null;


                    // processing - when the control has a parent in the UI model
                    if (null != parentNode)
                    {
                        // determine if the grandparent node for the node that changed exists within the outline
                        while (null != parentNode.Id && !m_ModelToNodeMap.ContainsKey(parentNode.Id))
                        {
                            // Walks up the model tree until it finds an ancestor that has a node
                            // in the outline. Controls without an outline node of their own are
                            // skipped, so their children hang under the nearest mapped ancestor.
                            parentNode = parentNode.Parent;
                        }
                        // initialize with a known good value
                        int nodeIndex = 0;
                        TreeViewItem nodeToRemove = null;
                        // A changed model with no node of its own still gets a new node. That node
                        // is inserted at index 0 under the nearest mapped ancestor.
                        if (m_ModelToNodeMap.ContainsKey(modelChanged.Id))
                        {
                            // node to remove has index 
                            nodeToRemove = m_ModelToNodeMap[modelChanged.Id];
                            parentTreeViewItem = nodeToRemove.Parent as TreeViewItem;
                            // Read the index before removing the node, so the rebuilt node can be
                            // inserted at the same position among its siblings.
                            nodeIndex = parentTreeViewItem.Items.IndexOf(nodeToRemove);
                            // first unbind the events that were handled for this node
                            RecursivelyUnBindEvents(nodeToRemove);
                            UnBindEvents(modelChanged);
                            nodeToRemove.MouseUp -= OnTreeViewItem_MouseUp;
                            // then remove from the current outline view
                            parentTreeViewItem.Items.Remove(nodeToRemove);
                            // update the internal mapping
                            m_ModelToNodeMap.Remove(modelChanged.Id);
                        }

                        // determine if the grandparent node for the control that changed
                        if (null != parentTreeViewItem)
                        {
                            // When the changed model had its own node, the rebuilt node goes back
                            // under that node's tree parent, whatever ancestor the model walk
                            // above found.
                            grandParentTreeViewItem = parentTreeViewItem;
                        }
                        else
                        {
                            // Reached only when the changed model had no node of its own, so the
                            // new node goes under the nearest ancestor that is in the map, at
                            // index 0. The loop above stops when an ancestor's Id is null, and
                            // then this lookup throws; the catch below hands that to the exception
                            // manager.
                            grandParentTreeViewItem = m_ModelToNodeMap[parentNode.Id];
                        }


                        // reconstruct the node and insert it at the location of the previous node
                        IOutlineNode newOutlineNode = modelChanged.GetOutlineNode();
                        // Like the nodes built by ConstructOutline, this node gets a MouseUp
                        // handler, so clicking it raises a selection on the host.
                        TreeViewItem outlineTreeViewItemChanged = new TreeViewItem();
                        outlineTreeViewItemChanged.MouseUp += OnTreeViewItem_MouseUp;
                        outlineTreeViewItemChanged.Header = newOutlineNode.Name;
                        outlineTreeViewItemChanged.Tag = newOutlineNode.AssociatedModel;
                        // The rebuilt node starts expanded, so the changed control stays visible
                        // after its subtree is rebuilt.
                        outlineTreeViewItemChanged.IsExpanded = true;
                        grandParentTreeViewItem.Items.Insert(nodeIndex, outlineTreeViewItemChanged);

                        // no longer needed
                        parentTreeViewItem = null;

                        // bind the events exposed by this model
                        BindEvents(newOutlineNode.AssociatedModel);
                        // add to internal collection so that the mapping is maintained
                        m_ModelToNodeMap.Add(newOutlineNode.AssociatedModel.Id, outlineTreeViewItemChanged);
                        // recurse
                        ConstructOutline(newOutlineNode, outlineTreeViewItemChanged);
                    }
                    // after updation - select the node in the outline that corresponds to the control that was changed
                    SelectObject(modelChanged);
                }
            }
            catch (System.Exception e)
            {
                // Every failure while rebuilding goes to the exception manager, so the model's
                // event raiser never sees an exception from this handler. The tree may be left
                // partly rebuilt.
                UILayerException ex = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(ex);
                return;
            }
        }

        /// <summary>
        /// The command is issued to the IDocumentOutline so that the selection can be made in the actual
        /// view of the application - this callback simply determines the model corresponding to the node that was selected
        /// and request the hosting service to update the view by making that control selected in the view
        /// </summary>
        /// <param name="sender">The model objectt that originated this event</param>
        /// <param name="e">A container for the event parameters</param>
        private void OnTreeViewItem_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (sender is TreeViewItem)
            {
                TreeViewItem outlineViewItem = sender as TreeViewItem;
                // when the event bubbles up to a parent node which is not selected
                // we do not need to respond to it
                if (outlineViewItem.IsSelected)
                {
                    IModelObject model = outlineViewItem.Tag as IModelObject;
                    // host the request so that the designer can select the corresponding control
                    if (null != m_OutlineHost)
                    {
                        // The Tag may be null or not an IModelObject. It is passed through to the
                        // host unchanged.
                        m_OutlineHost.RaiseSelectionChangedEvent(model);
                    }
                    // mark the event as handled
                    e.Handled = true;
                }
            }
        }
        #endregion // eventHandlers

        /// <summary>
        /// This function provides a mechanism to update the outline tree to match the selections
        /// exhibited by the designer. This function is called from the hosting application - to select a node 
        /// within the outline. 
        /// </summary>
        /// <param name="objectToSelect">the Model object for which the corresponding outline node needs to be selected</param>
        public void SelectObject(IModelObject objectToSelect)
        {
            // safety check for nulls
            if (null != objectToSelect)
            {
                // ensure that the object has been represented within the outline and then retrieve the corresponding
                // node from the collection
                if (null != objectToSelect.Id)
                {
                    // Models without an outline node, such as controls skipped by the outline
                    // model, are silently ignored.
                    if (m_ModelToNodeMap.ContainsKey(objectToSelect.Id))
                    {
                        TreeViewItem controlToExpand = m_ModelToNodeMap[objectToSelect.Id];

                        // expand all parents of this control
                        if (controlToExpand.Parent as TreeViewItem != null)
                        {
                            // Every ancestor has to be expanded; otherwise the selected item stays
                            // hidden inside a collapsed branch.
                            for (TreeViewItem parent = controlToExpand.Parent as TreeViewItem;
                                    parent != null;
                                    parent = parent.Parent as TreeViewItem)
                            {
                                // expand every node ni the hierarchy
                                parent.IsExpanded = true;
                            }
                        }

                        // issue select command on the selected node
                        TreeViewItem currentlySelectedItem = m_OutlineTreeView.SelectedItem as TreeViewItem;
                        // Deselect the previous item explicitly, so that only one item reports
                        // IsSelected when the new one is selected.
                        if (currentlySelectedItem != null)
                        {
                            currentlySelectedItem.IsSelected = false;
                        }
                        controlToExpand.IsSelected = true;
                    }
                }
            }
        }
        #region privateMethods
        /// <summary>
        /// This function does the eventhandler unsubscription for all nodes below the
        /// passed in RootNode, recursively down to the leaf nodes, removes them from the
        /// mapping collection and clears the child items of the RootNode.
        /// </summary>
        /// <param name="rootNode"></param>
        private void RecursivelyUnBindEvents(TreeViewItem rootNode)
        {
            // unsubscribe events
            if (null != rootNode)
            {
                if (null != rootNode.Items)
                {
                    if (rootNode.Items.Count > 0)
                    {
                        // Tags are always set from AssociatedModel when nodes are built. A null
                        // Tag would make model.Id throw here.
                        IModelObject model;
                        // iterate through all the child nodes and process them recursively until all nodes processed
                        foreach (TreeViewItem node in rootNode.Items)
                        {
                            model = node.Tag as IModelObject;

                            UnBindEvents(model);

                            // recurse the function
                            RecursivelyUnBindEvents(node);

                            // Children are unmapped only after their own subtree has been
                            // processed. Every Id below rootNode leaves the map, but rootNode's
                            // own entry stays for the caller to remove.
                            m_ModelToNodeMap.Remove(model.Id);

                            node.MouseUp -= OnTreeViewItem_MouseUp;
                        }
                        // clear the node hierarchy
                        rootNode.Items.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Bind events to the control
        /// </summary>
        /// <param name="model">Model to which the events need to be bound</param>
        private void BindEvents(IModelObject model)
        {
            if (null != model)
            {
                // Binding the same model twice adds the handlers twice, so rebuild paths unbind
                // before they bind again.
                model.PropertyChanged += OnPropertyChangedEvent;
                model.ModelObjectAdded += OnModelObjectAddedEvent;
                model.ModelObjectRemoved += OnModelObjectRemovedEvent;
            }
        }

        /// <summary>
        /// Unbind events from the model object
        /// </summary>
        /// <param name="model">Model from which the event handlers need to be removed</param>
        private void UnBindEvents(IModelObject model)
        {
            if (null != model)
            {
                model.PropertyChanged -= OnPropertyChangedEvent;
                model.ModelObjectAdded -= OnModelObjectAddedEvent;
                model.ModelObjectRemoved -= OnModelObjectRemovedEvent;
            }
        }
        #endregion // privateMethods
    }
}
