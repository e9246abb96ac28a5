using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.UICore.Dialogs;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    /// <summary>
    /// Tree node grouping the configuration's parameter structures; list structures are left out of
    /// this group.
    /// </summary>
    class VisualConfigurationParameterStructureRootNode : BaseVisualRootTreeNode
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
        /// controller config associated with this node (casted from base model)
        /// </summary>
        private IConfiguration ControllerInterfaceConfig
        {
            // Null when the model is not an IConfiguration; LoadView checks for that, the menu
            // handler does not.
            get { return Model as IConfiguration; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public VisualConfigurationParameterStructureRootNode(IModelObject modelObject)
            : base(modelObject)
        {
            // The group label is fixed text, so label editing is turned off and SetDisplayText
            // does nothing.
            SupportLabelEdit = false;
        }

        #endregion

        #region BaseVisualTreeNode Overrides

        /// <summary>
        /// Load sub-nodes 
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();
            // Clearing first makes a repeated LoadView rebuild the children instead of appending
            // duplicates.
            Items.Clear();

            if (ControllerInterfaceConfig != null 
                && ControllerInterfaceConfig.StructureParameters != null)
            {
                foreach (IConfigurationStructureParameter structParam in ControllerInterfaceConfig.StructureParameters)
                {
                    // Special case here: don't display lists that have already been displayed
                    // as list nodes - they're also present as structures, but we don't want
                    // to display them twice.
                    if (!structParam.IsList)
                    {
                        VisualConfigurationParameterStructureNode treeNode = new VisualConfigurationParameterStructureNode(structParam);
                        treeNode.LoadView();
                        Items.Add(treeNode);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the Configuration Parameter Structures Root node name when construct the TreeViewItem. 
        /// </summary>
        /// <returns>Configuration Parameter Structures Root node name.</returns>
        public override string GetDisplayText()
        {
            // Fixed group caption; it does not come from the model.
            return "Parameter Structure";
        }


        /// <summary>
        /// Gets the Configuration Parameter Structures Root node image when construct the TreeViewItem.
        /// </summary>
        /// <returns>Configuration Parameter Structures Root node image.</returns>
        public override Image GetAssociatedImage()
        {
            // The image is built once per node instance and reused on later calls.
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
        }

        /// <summary>
        /// Adds context menu items
        /// </summary>
        public override void AddContextMenuItems()
        {
            // The only action offered at this level is adding a new structure.
            AddContextMenuItem(Resource.AddConfigParamStructure);
        }

        /// <summary>
        /// Handles the click event of context menu items.
        /// </summary>
        /// <param name="clickedItem">Item has been clicked.</param>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        { 
            // Unlike the structure node, clickedItem is not checked for null here; the generic Add
            // header is accepted too.
            if (clickedItem.Header.ToString() == Resource.AddConfigParamStructure || clickedItem.Header.ToString() == Resource.Add)
            {
                    // The false argument is passed when creating from this menu; the tree node
                    // appears through OnModelObjectAdded, which shows it only when IsList is
                    // false.
                    ControllerInterfaceConfig.CreateConfigParameterSructure(false);
                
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
            // Additions of other model types are ignored here; only structures get a child node.
            IConfigurationStructureParameter param = e.AddedModel as IConfigurationStructureParameter;
            if (param != null)
            {
                // Special case here: don't display lists that have already been displayed
                // as list nodes - they're also present as structures, but we don't want
                // to display them twice.


                if (!param.IsList)
                {
                    VisualConfigurationParameterStructureNode treeNode = new VisualConfigurationParameterStructureNode(param);
                    treeNode.LoadView();
                    Items.Add(treeNode);
                    // Expanding makes a newly added structure visible at once.
                    this.IsExpanded = true;
                }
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
            // A removed list structure never had a node here, so the loop then finds no match.
            base.OnModelObjectRemoved(sender, e);
            IConfigurationStructureParameter param = e.RemovedModel as IConfigurationStructureParameter;
            if (param != null)
            {
                // Stops at the first match, so Items is not enumerated again after Remove changes
                // it.
                foreach (var uxElementVisual in this.Items)
                {
                    VisualConfigurationParameterStructureNode childNode = uxElementVisual as VisualConfigurationParameterStructureNode;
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
