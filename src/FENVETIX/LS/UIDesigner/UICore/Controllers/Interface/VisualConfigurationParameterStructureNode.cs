using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    /// <summary>
    /// Tree node for one configuration parameter structure; its children are one node per
    /// parameter, kept in step with the model through the added and removed events.
    /// </summary>
    class VisualConfigurationParameterStructureNode : BaseVisualTreeNode
    {
        /// <summary>
        /// Image resource for nodes of this type
        /// </summary>
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";

        /// <summary>
        /// Shared image for nodes of this type
        /// </summary>
        Image m_Image = null;

        #region Convenience Methods

        /// <summary>
        /// ConfigParameter associated with this node (casted from base model)
        /// </summary>
        private IConfigurationStructureParameter ConfigParameterStructure
        {
            // Null when the model is not an IConfigurationStructureParameter; GetDisplayText,
            // SetDisplayText and the menu handler use it without a check, while LoadView checks
            // it.
            get { return Model as IConfigurationStructureParameter; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public VisualConfigurationParameterStructureNode(IModelObject model)
            : base(model)
        {
        }

        #endregion

        #region BaseVisualTreeNode Overrides

        /// <summary>
        /// Gets the Configuration Parameter Structure name when construct the TreeViewItem. 
        /// </summary>
        /// <returns>Configuration Parameter Structure name.</returns>
        public override string GetDisplayText()
        {
            // The structure name is shown as the node label, so renaming the model and renaming
            // the label are the same value.
            return ConfigParameterStructure.Name;
        }


        /// <summary>
        /// Gets the Configuration Parameter Structure imae when construct the TreeViewItem.
        /// </summary>
        /// <returns>Configuration Parameter Structure image.</returns>
        public override Image GetAssociatedImage()
        {
            // The image is built once per node instance and reused on later calls, not shared
            // across nodes.
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }

            return m_Image;
        }

        /// <summary>
        /// Sets the display text.
        /// </summary>
        /// <param name="value">The new display text</param>
        public override void SetDisplayText(string value)
        {
            // A null label edit is ignored, so the model name is never set to null from here; an
            // empty string is still written through.
            if (value != null)
            {
                ConfigParameterStructure.Name = value;
            }
        }

        /// <summary>
        /// Adds context menu items
        /// </summary>
        public override void AddContextMenuItems()
        {
            AddContextMenuItem(Resource.AddConfigParam);
            AddContextMenuItem(Resource.DeleteMenuItem);
        }
        /// <summary>
        /// Handles the click event of context menu items.
        /// </summary>
        /// <param name="clickedItem">Item has been clicked.</param>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                // Menu items are told apart by their header text, so the resource strings must
                // stay distinct from each other.
                if (clickedItem.Header.ToString() == Resource.DeleteMenuItem)
                {
                    // Deletion goes through the parent configuration; the tree node itself is
                    // removed later by the parent's OnModelObjectRemoved handler, not here.
                    IConfiguration configuration = ConfigParameterStructure.Parent as IConfiguration;
                    configuration.RemoveConfigParameterSructure(ConfigParameterStructure);    
                }
                else if (clickedItem.Header.ToString() == Resource.AddConfigParam || clickedItem.Header.ToString() == Resource.Add)
                {
                    // Only the model is changed here; the child tree node appears through
                    // OnModelObjectAdded.
                    ConfigParameterStructure.CreateConfigurationParameter();
                }
            }
        }

        /// <summary>
        /// Load sub-nodes 
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();
            // Clearing first makes a repeated LoadView rebuild the children instead of appending
            // duplicates.
            Items.Clear();

            if (ConfigParameterStructure != null && ConfigParameterStructure.Parameters != null)
            {
                foreach (IConfigurationParameter param in ConfigParameterStructure.Parameters)
                {
                    VisualConfigurationParameterNode treeNode = new VisualConfigurationParameterNode(param);
                    treeNode.LoadView();
                    Items.Add(treeNode);
                }
            }
        }

        /// <summary>
        /// Called when a model is added under this nodes model instance. If this corresponds
        /// to particular child types, we handle visual items accordingly
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event args</param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            base.OnModelObjectAdded(sender, e);
            // Additions of other model types are ignored here; only parameters get a child node.
            IConfigurationParameter param = e.AddedModel as IConfigurationParameter;
            if (param != null)
            {
                VisualConfigurationParameterNode treeNode = new VisualConfigurationParameterNode(param);
                treeNode.LoadView();
                Items.Add(treeNode);
                // Expanding makes a newly added parameter visible at once.
                this.IsExpanded = true;
            }
        }

        /// <summary>
        /// Called when a model is removed from this nodes model instance. If this corresponds
        /// to particular child types, we handle visual items accordingly
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event args</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            base.OnModelObjectRemoved(sender, e);
            IConfigurationParameter param = e.RemovedModel as IConfigurationParameter;
            if (param != null)
            {
                // Stops at the first match, so Items is not enumerated again after Remove changes
                // it.
                foreach (var uxElementVisual in this.Items)
                {
                    VisualConfigurationParameterNode childNode = uxElementVisual as VisualConfigurationParameterNode;
                    if (childNode.Model == param)
                    {
                        this.Items.Remove(childNode);
                        break;
                    }
                }
               
            }
        }
        #endregion
    }
}
