using System.Linq;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using System.Windows;
using FENVETIX.LS.UIDesigner.UICore.Dialogs;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    /// <summary>
    /// Top "Configuration" node of a controller interface; its children are three fixed group nodes
    /// for parameters, structures and lists.
    /// </summary>
    class VisualConfigurationRootNode : BaseVisualRootTreeNode
    {
        /// <summary>
        /// Image resource for nodes of this type
        /// </summary>
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";

        /// <summary>
        /// Shared image for nodes of this type
        /// </summary>
        Image m_Image = null;

        /// <summary>
        /// The group nodes are kept across LoadView calls, so reloading reuses the same instances
        /// and their state.
        /// </summary>
        VisualConfigurationParameterRootNode configParamsRootNode;
        VisualConfigurationParameterStructureRootNode configParamsStructuresRootNode;
	    VisualConfigurationParameterListRootNode configParamsListsRootNode;

        #region Convenience Methods

        /// <summary>
        /// Controller Interface associated with this node (casted from base model)
        /// </summary>
        private IInterface ControllerInterface
        {
            // Null when the model is not an IInterface, which makes ControllerInterfaceConfig null
            // too.
            get { return Model as IInterface; }
        }

        /// <summary>
        /// Configuration of the Controller Interface associated with this node
        /// </summary>
        private IConfiguration ControllerInterfaceConfig
        {
            get 
            {
                IConfiguration config = null;
                // Returns null when there is no interface; the group nodes are then built with a
                // null model and their LoadView checks for it.
                if (ControllerInterface != null)
                {
                    config = ControllerInterface.Configuration;
                }
                return config;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public VisualConfigurationRootNode(IInterface modelObject)
            : base(modelObject)
        {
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
            // Clearing first keeps a reload from adding the same three group nodes twice.
            Items.Clear();            

            // Config parameters area
            if (configParamsRootNode == null)
            {
                configParamsRootNode = new VisualConfigurationParameterRootNode(ControllerInterfaceConfig);
            }
            // Each group node is added before its own LoadView call, and the add order sets the
            // display order: parameters, then structures, then lists.
            this.Items.Add(configParamsRootNode);
            configParamsRootNode.LoadView();

            // Config parameter structures area
            if (configParamsStructuresRootNode == null)
            {
                configParamsStructuresRootNode = new VisualConfigurationParameterStructureRootNode(ControllerInterfaceConfig);
            }
            this.Items.Add(configParamsStructuresRootNode);
            configParamsStructuresRootNode.LoadView();

			// Config parameter lists area
			if (configParamsListsRootNode == null)
			{
				configParamsListsRootNode = new VisualConfigurationParameterListRootNode(ControllerInterfaceConfig);
			}
			this.Items.Add(configParamsListsRootNode);
			configParamsListsRootNode.LoadView();

        }

        /// <summary>
        /// Gets the Configuration Root node name when construct the TreeViewItem. 
        /// </summary>
        /// <returns>Configuration Root node name.</returns>
        public override string GetDisplayText()
        {
            // Fixed caption; label editing is turned off in the constructor.
            return "Configuration";
        }


        /// <summary>
        /// Gets the Configuration Root node image when construct the TreeViewItem.
        /// </summary>
        /// <returns>Configuration Root node image.</returns>
        public override Image GetAssociatedImage()
        {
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
        /// Hides the context menu, as this node offers no items
        /// </summary>
        public override void AddContextMenuItems()
        {
            // This node has no menu items, so the context menu is hidden instead of showing an
            // empty one.
            this.ContextMenu.Visibility = Visibility.Hidden;
        }

        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
           
        }

         /// <summary>
         /// Returns null, so selecting this node gives no configuration panel.
         /// </summary>
         public override System.Windows.Forms.UserControl ShowConfiguration()
        {
            return null;
         }
         #endregion
      }
}
