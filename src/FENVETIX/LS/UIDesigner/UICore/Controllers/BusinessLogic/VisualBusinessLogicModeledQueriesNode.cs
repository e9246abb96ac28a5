/*
 * Shows a tree folder holding one child node per modeled query of its model object. LoadView
 * builds the children from the model's list, and the add and remove handlers change them one at a
 * time afterwards. Each of these three wraps its work in a try/catch that hands failures to
 * ExceptionManager as a UILayerException rather than letting them propagate. Its context menu item
 * only asks the model to create a query, and the node for it appears through the added event.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;


namespace FENVETIX.LS.UIDesigner.UICore.Controllers.BusinessLogic
{
    /// <summary>
    /// Folder node listing modeled queries, kept in step with the model's added and removed events.
    /// </summary>
    internal class VisualBusinessLogicModeledQueriesNode : BaseVisualTreeNode
    {
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
        /// <summary>
        /// Cached icon, created on the first GetAssociatedImage call and returned again on later
        /// calls.
        /// </summary>
        private Image m_Image;
    	
    	/// <summary>
    	/// Null when the node's model is of another type; LoadView then adds no children.
    	/// </summary>
    	private IBusinessLogicModeledQueries BusinessLogicModeledQueries
        {
            get
            {
                return Model as IBusinessLogicModeledQueries;
            }
        }

        public VisualBusinessLogicModeledQueriesNode(IBusinessLogicModeledQueries businessLogicModeledQueries)
            : base(businessLogicModeledQueries)
        {
            // The folder title is fixed, so label editing is off.
            SupportLabelEdit = false;
        }

        public override void AddContextMenuItems()
        {
            AddContextMenuItem("Add Modeled Query");
        }

        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                // Items are matched by header text, so this string must equal the one passed to
                // AddContextMenuItem exactly.
                if (clickedItem.Header.ToString() == "Add Modeled Query")
                {
                    // Only creates the model object; the visible node comes from
                    // OnModelObjectAdded.
                    BusinessLogicModeledQueries.CreateBusinessLogicModeledQuery(true);
                }
            }
        }

        /// <summary>
        /// Clears and rebuilds the child nodes, so calling it again does not duplicate them.
        /// </summary>
        public override void LoadView()
        {
            try
            {
                base.LoadView();
                // Clearing after base.LoadView drops the children of any earlier load before the
                // list is walked again.
                Items.Clear();

                if (BusinessLogicModeledQueries != null && BusinessLogicModeledQueries.BusinessLogicModeledQueriesList != null)
                {
                    // Sorts the model's own list in place, so the tree shows it in sorted order.
                    BusinessLogicModeledQueries.BusinessLogicModeledQueriesList.Sort();     
            
                    foreach (IBusinessLogicModeledQuery businessLogicModeledQuery in BusinessLogicModeledQueries.BusinessLogicModeledQueriesList)
                    {
                        // Each child gets the parent collection as well as its query, and loads
                        // its own view before it is added.
                        VisualBusinessLogicModeledQueryNode businessLogicActionNode = new VisualBusinessLogicModeledQueryNode(businessLogicModeledQuery, BusinessLogicModeledQueries);
                        businessLogicActionNode.LoadView();
                        Items.Add(businessLogicActionNode);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure part way through stops the loop; children added before it stay in the
                // tree.
                UILayerException uiEx = new UILayerException("Failed to load the OCM Modeled Query.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }


        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                base.OnModelObjectAdded(sender, e);
                // Added models of any other type are ignored and get no node.
                IBusinessLogicModeledQuery businessLogicModeledQuery = e.AddedModel as IBusinessLogicModeledQuery;
                if (businessLogicModeledQuery != null)
                {
                    VisualBusinessLogicModeledQueryNode newNode = new VisualBusinessLogicModeledQueryNode(businessLogicModeledQuery, BusinessLogicModeledQueries);

                    // Selects the new node and expands the folder so the added query can be seen.
                    newNode.IsSelected = true;
                    newNode.LoadView();
                    // The new node is appended at the end, not placed in sorted order; only the
                    // next LoadView sorts it in with the others.
                    Items.Add(newNode);
                    IsExpanded = true;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Responding to Modeled Query added event failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);

                // Removed models of any other type leave the children unchanged.
                IBusinessLogicModeledQuery businessLogicModeledQuery = e.RemovedModel as IBusinessLogicModeledQuery;
                if (businessLogicModeledQuery != null)
                {
                    // Breaks after the removal, because Items cannot be changed while it is being
                    // enumerated.
                    foreach (ItemsControl item in Items)
                    {
                        VisualBusinessLogicModeledQueryNode node = item as VisualBusinessLogicModeledQueryNode;
                        // Every child is expected to be a modeled query node; nodes are matched by
                        // model reference.
                        if (node.Model == businessLogicModeledQuery)
                        {
                            // Only the first child holding that model is removed.
                            Items.Remove(node);
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Responding to Modeled Query removed event failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        /// <summary>
        /// The folder title is fixed, so a text set here is dropped and GetDisplayText keeps
        /// returning the same title.
        /// </summary>
        public override void SetDisplayText(string value)
        {
            
        }

        public override string GetDisplayText()
        {
            return "Modeled Queries";
        }

        public override Image GetAssociatedImage()
        {
            // The image is built and loaded from RESOURCE_IMAGE only once per node.
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            return m_Image;
        }

        public override UserControl DisplayConfiguration()
        {
            // Null here means the folder has no configuration panel.
            return null;
        }
    }
}
