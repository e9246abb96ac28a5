/*
 * Represents a query in the designer tree, with the query's default sets as its children. LoadView
 * rebuilds those children from the parent implementation controller. The context menu lets the
 * user delete the query, add a default set, or switch it between its two kinds. Switching flips
 * IsSADLQuery and asks the parent root node to reload before this node is reselected.
 * DisplayConfiguration builds a fresh QueryControl for the detail pane each time.
 */
using System;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    public class VisualQueryNode : BaseVisualTreeNode
    {
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Query_16x16.png,14,14";
        private Image m_Image;

        /// <summary>
        /// Views the node's model as an IQuery; as yields null for any other model type.
        /// </summary>
        private IQuery Query
        {
            get
            {
                return Model as IQuery;
            }
        }

        public VisualQueryNode(IModelObject model) : base(model)
        {
        }

        /// <summary>
        /// Clearing first keeps repeated loads from duplicating children, and a default set becomes
        /// a child only if its AssociatedQuery equals this node's query.
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();
            this.Items.Clear();
            IImplementationController parent = (Query.Parent as IImplementationController);
            if (parent != null && parent.DefaultSets != null)
            {
                foreach (IDefaultSet defSet in parent.DefaultSets)
                {
                    if (defSet.AssociatedQuery == this.Query)
                    {
                        // Each child node is added before its own LoadView runs.
                        VisualDefaultSetNode node = new VisualDefaultSetNode(defSet);
                        this.Items.Add(node);
                        node.LoadView();
                    }
                }
            }
        }

        /// <summary>
        /// The label and renaming through SetDisplayText both go straight to the query's Name.
        /// </summary>
        public override string GetDisplayText()
        {
            return Query.Name;
        }

        public override Image GetAssociatedImage()
        {
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage( m_Image, RESOURCE_IMAGE);
            }

            return m_Image;
        }

        public override void SetDisplayText(string value)
        {
            Query.Name = value;
        }

        /// <summary>
        /// Delete and add-default-set are always offered. A conversion entry appears only in query
        /// browser and overview POWL floorplans, and it names the kind the query is not, e.g. a
        /// query with IsSADLQuery true gets ConvertToBMQuery.
        /// </summary>
        public override void AddContextMenuItems()
        {
            AddContextMenuItem(Resource.AddDefaultSet);
            AddContextMenuItem(Resource.DeleteMenuItem);

            IFloorplan p = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(Query);
            if (p.Type == FENVETIX.LS.UI.Core.Model.FloorplanType.QUERY_BROWSER || p.Type == FENVETIX.LS.UI.Core.Model.FloorplanType.OVERVIEW_POWL)
            {
                if(Query.IsSADLQuery)
                    AddContextMenuItem(Resource.ConvertToBMQuery);
                else
                    AddContextMenuItem(Resource.ConvertToSADLQuery);
            }
        }

        /// <summary>
        /// Dispatches on the header text; Resource.Add is treated like AddDefaultSet, and any
        /// header not matched here is passed to the common handler.
        /// </summary>
        public override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem clickedItem)
        {
            if(clickedItem != null)
            {
                if(clickedItem.Header.ToString() == Resource.DeleteMenuItem)
                {
                    (Query.Parent as IImplementationController).RemoveQuery(Query);
                    return;
                }
                else if(clickedItem.Header.ToString() == Resource.AddDefaultSet || clickedItem.Header.ToString() ==  Resource.Add)
                {
                    (Query.Parent as IImplementationController).CreateDefaultSet(Query);
                    return;
                }
                else if (clickedItem.Header.ToString() == Resource.ConvertToSADLQuery)
                {
                    // After the flag changes, the parent root reloads its children, and this node
                    // is then marked selected again.
                    Query.IsSADLQuery = true;
                    (this.Parent as VisualQueryRootNode).ReloadView();
                    IsSelected = true;
                    return;
                }
                else if (clickedItem.Header.ToString() == Resource.ConvertToBMQuery)
                {
                    Query.IsSADLQuery = false;
                    (this.Parent as VisualQueryRootNode).ReloadView();
                    IsSelected = true;
                    return;
                }
                HandleCommonContextMenuItemClick(clickedItem);
            }
        }

        public override void BringChildControlToFocus(IModelObject childModelToSelect)
        {
            base.BringChildControlToFocus(childModelToSelect);
        }

        /// <summary>
        /// A new control is created on every call; if its creation throws, the error is reported
        /// and null is returned.
        /// </summary>
        public override UserControl DisplayConfiguration()
        {
            QueryControl control = null;
            try
            {
                control = new QueryControl(Query);
                control.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            }
            catch (Exception ex)
            {
                UILayerException displayException = new UILayerException("Creating detail editing control for query control failed.", ex);

                ExceptionManager.GetInstance().HandleException(displayException);
            }
            return control;
        }
    }
}
