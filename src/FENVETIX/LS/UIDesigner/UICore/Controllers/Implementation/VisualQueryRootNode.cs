using System;
using System.Collections.Generic;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// A visual tree node that represents a Query root.
    /// </summary>
    /// <seealso cref="BaseVisualRootTreeNode"/>
    public class VisualQueryRootNode : BaseVisualRootTreeNode
    {
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
        private Image m_Image;
        /// <summary>
        /// Gets the implementation of the Query.
        /// </summary>
        private IImplementationController Implementation
        {
            get
            {
                return this.Model as IImplementationController;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VisualQueryRootNode"/> class.
        /// </summary>
        /// <param name="implementation">The implementation.</param>
        public VisualQueryRootNode(IImplementationController implementation)
            : base(implementation)
        {
            SupportLabelEdit = false;
        }
        /// <summary>
        /// Loads the view.
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();
            Items.Clear();
            // Unlike the event handler root, this load has no try/catch, so exceptions reach the
            // caller.
            if (Implementation != null && Implementation.Queries != null)
            {
                Implementation.Queries.Sort();
                //Create a new node for each Query in the collection.
                foreach (IQuery query in Implementation.Queries)
                {
                    VisualQueryNode node = null;
                    // SADL queries get the subclass node, so both kinds share one list as
                    // VisualQueryNode.
                    if (query.IsSADLQuery)
                        node = new VisualSADLQueryNode(query);
                    else
                        node = new VisualQueryNode(query);

                    node.LoadView();
                    Items.Add(node);
                }
            }
        }        
        /// <summary>
        /// This method is the entry point of this IHierarchyItem. By invoking this method, IDE 
        /// requests to return the display text.
        /// </summary>
        public override string GetDisplayText()
        {
            return "Queries";
        }

        /// <summary>
        /// Gets the associated image.
        /// </summary>
        public override System.Windows.Controls.Image GetAssociatedImage()
        {
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            return m_Image;
        }

        /// <summary>
        /// This method is the entry point of this IHierarchyItem. This method is invoked when changes are
        /// made on visual tree node.
        /// </summary>
        public override void SetDisplayText(string value)
        {
        }

        /// <summary>
        /// Adds the context menu items.
        /// </summary>
        public override void AddContextMenuItems()
        {
            // Add Query is always offered. New Query is added only for floorplans that use a UI
            // controller, and for an embedded component only when its parent dependency is
            // ComponentSet.
            AddContextMenuItem(Resource.AddQuery);
            IFloorplan fp = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(this.Model);
            if (fp.UseUIController)
            {
                if (fp.Type == FENVETIX.LS.UI.Core.Model.FloorplanType.EmbeddedComponent)
                {
                    // The cast relies on the type check above; the result is used without a null
                    // check.
                    var embdComponent = fp as FENVETIX.LS.UIDesigner.Model.Entities.Floorplans.EmbeddedComponent;
                    if (embdComponent.ParentDependency != FENVETIX.LS.UI.Core.Model.ParentDependencyType.ComponentSet)
                        return;
                }
                AddContextMenuItem(Resource.NewQuery);    
            }
        }


        /// <summary>
        /// Handles the context menu item click.
        /// </summary>
        /// <param name="clickedItem">The clicked item.</param>
        public override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                // The generic Add header also creates a classic query, never a SADL one.
                if (clickedItem.Header.ToString() == Resource.AddQuery || clickedItem.Header.ToString() == Resource.Add)
                {

                    (Implementation as IImplementationController).CreateQuery();
                }
                else if (clickedItem.Header.ToString() == Resource.NewQuery)
                {

                    (Implementation as IImplementationController).CreateSADLQuery();
                }
            }
        }
        /// <summary>
        /// Called when [model object added].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="FENVETIX.LS.UIDesigner.Model.Core.ModelAddedEventArgs"/> instance containing the event data.</param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                base.OnModelObjectAdded(sender, e);
                if (e.AddedModel is IQuery)
                {
                    //Create a new node for the Query.
                    IQuery added = e.AddedModel as IQuery;
                    VisualQueryNode node = null;
                    if (added.IsSADLQuery)
                        node = new VisualSADLQueryNode(added);
                    else
                        node = new VisualQueryNode(added);
                    // Each added query is selected at once, unlike added event handlers, which are
                    // selected only when the root is selected.
                    node.IsSelected = true;
                    node.LoadView();
                    Items.Add(node);
                    IsExpanded = true;
                }
                // Default sets are hung under the query node whose display text equals the
                // associated query name. A default set with no associated query gets no node at
                // all.
                if (e.AddedModel is IDefaultSet)
                {
                    IDefaultSet set = e.AddedModel as IDefaultSet;
                    //Create a new node for DefaultSet.
                    VisualDefaultSetNode node = new VisualDefaultSetNode(set);
                    node.LoadView();
                    if (set.AssociatedQuery != null)
                    {
                        foreach (ItemsControl outlookItem in Items)
                        {
                            // The direct cast assumes every child of this root is a query node.
                            VisualQueryNode outlookBarItem = (VisualQueryNode)outlookItem;
                            if (outlookBarItem.GetDisplayText() == set.AssociatedQuery.Name)
                            {
                                // There is no break here, so every query node with a matching name
                                // gets its own copy of the node.
                                outlookBarItem.Items.Add(node);
                                outlookBarItem.IsExpanded = true;
                            }
                        }
                    }
                    // Returning here skips nothing else, since this is the last branch of the
                    // method.
                    return; 
                }
            }
            catch (Exception ex)
            {
                UILayerException uiex = new UILayerException("Responding to model added event failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
        }
        /// <summary>
        /// Called when [model object removed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="FENVETIX.LS.UIDesigner.Model.Core.ModelRemovedEventArgs"/> instance containing the event data.</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);
                // A removed query drops the first node with the same display text, along with its
                // default set children.
                IQuery removed = e.RemovedModel as IQuery;
                if (removed != null)
                {
                    foreach (ItemsControl outlookItem in Items)
                    {
                        VisualQueryNode outlookBarItem = (VisualQueryNode)outlookItem;
                        if (outlookBarItem.GetDisplayText() == (removed as IQuery).Name)
                        {
                            Items.Remove(outlookBarItem);
                            break;
                        }
                    }
                }
                // A default set node is found by its query's name and then its own name; only the
                // first matching default set under each such query is removed.
                IDefaultSet ds = e.RemovedModel as IDefaultSet;
                if (ds != null)
                {
                    if (ds.AssociatedQuery != null)
                    {
                        foreach (ItemsControl queryItem in Items)
                        {
                            VisualQueryNode qeNode = (VisualQueryNode)queryItem;
                            if (qeNode.GetDisplayText() == (ds.AssociatedQuery as IQuery).Name)
                            {
                                foreach (ItemsControl queryChildItem in qeNode.Items)
                                {
                                    // This cast assumes query nodes hold only default set nodes as
                                    // children.
                                    VisualDefaultSetNode dsNode = (VisualDefaultSetNode)queryChildItem;
                                    if (dsNode.GetDisplayText() == (ds as IDefaultSet).Name)
                                    {
                                        qeNode.Items.Remove(dsNode);
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiex = new UILayerException("Responding to Query removed event failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
        }
    }
}
