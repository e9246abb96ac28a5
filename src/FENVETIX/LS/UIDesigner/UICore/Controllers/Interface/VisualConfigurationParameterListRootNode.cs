using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    /// <summary>
    /// Tree node listing the list-type structure parameters of a configuration; non-list structures
    /// are left out.
    /// </summary>
    class VisualConfigurationParameterListRootNode : BaseVisualRootTreeNode
    {
        #region Configurations        
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
        #endregion

        #region Private Members
        Image m_Image;

        #endregion

        #region Private Properties
        /// <summary>
        /// Null when the model is not an IConfiguration; LoadView handles that, the menu handler
        /// does not.
        /// </summary>
        private IConfiguration ControllerInterfaceConfig
        {
            get
            {
                return Model as IConfiguration;
            }
        }
        #endregion

        public VisualConfigurationParameterListRootNode(IModelObject modelObject)
            : base(modelObject)
        {
            // Disable the label editing on this node.
            SupportLabelEdit = false;
        }

        #region BaseVisualTreeNode overrides

        /// <summary>
        /// Rebuilds children from the model on every load, so repeated loads do not duplicate
        /// nodes.
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();
            this.Items.Clear();
            if (ControllerInterfaceConfig != null)
            {
                if (ControllerInterfaceConfig.StructureParameters != null)
                {
                    VisualConfigurationParameterStructureNode childNode;
                    foreach (IConfigurationStructureParameter param in ControllerInterfaceConfig.StructureParameters)
                    {
                        if (param.IsList)
                        {
                            childNode = new VisualConfigurationParameterStructureNode(param);
                            childNode.LoadView();
                            this.Items.Add(childNode);
                        }
                    }
                }
            }
        }

        public override string GetDisplayText()
        {
            return "Parameter List";
        }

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
        /// Not relevant since this node does not have a label.
        /// </summary>
        public override void SetDisplayText(string value)
        {
        }

        /// <summary>
        /// Based on the Model type or any other conditions add context menu items that can be 
        /// performed on this node.
        /// </summary>
        public override void AddContextMenuItems()
        {
            AddContextMenuItem(Resource.AddConfigParamList);
        }
        

        /// <summary>
        /// When a context menu item is clicked then the call will be made to this method. 
        /// You can call the corresponding model method to handle the operation.
        /// </summary>
        /// <param name="clickedItem">MenuItem that was clicked.</param>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                // Matches the menu by header text, so both the specific and the generic Add label
                // create a list structure.
                if (clickedItem.Header.ToString() == Resource.AddConfigParamList
                    || clickedItem.Header.ToString() == Resource.Add)
                {
                    // Passing true creates a list structure; the child node appears through
                    // OnModelObjectAdded.
                    ControllerInterfaceConfig.CreateConfigParameterSructure(true);
                }
            }
        }

        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            base.OnModelObjectAdded(sender, e);
            // If the model that was added was a list structure parameter then add the corresponding node to the hierarchy. 
            // Creation of the node based on the model type.
            IConfigurationStructureParameter structParam = e.AddedModel as IConfigurationStructureParameter;
            // Non-list structures get no node here, matching LoadView.
            if (structParam != null && structParam.IsList)
            {
                if (structParam != null)
                {
                    VisualConfigurationParameterStructureNode tempChild = new VisualConfigurationParameterStructureNode(structParam);

                    //It's important that the LoadView is called before the model added
                    tempChild.LoadView();

                    this.Items.Add(tempChild);
                    this.IsExpanded = true;
                }
            }
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            base.OnModelObjectRemoved(sender, e);
            IConfigurationStructureParameter structParam = e.RemovedModel as IConfigurationStructureParameter;
            // If the Model that is removed was a structure parameter then remove the corresponding node from the hierarchy
            if (structParam != null)
            {
                VisualConfigurationParameterStructureNode node;
                // Every item is taken as a structure node; any other item type gives null and
                // throws on node.Model.
                foreach (System.Windows.Controls.ItemsControl rootNode in this.Items)
                {
                    node = rootNode as VisualConfigurationParameterStructureNode;
                    if (node.Model == structParam)
                    {
                        // Breaking right after Remove keeps the enumeration from continuing over a
                        // changed collection.
                        this.Items.Remove(node);
                        break;
                    }

                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Tree node for one configuration parameter; the label edits the name and the node supplies
    /// the editor panels.
    /// </summary>
    class VisualConfigurationParameterNode : BaseVisualTreeNode
    {
        #region Private Properties
        private IConfigurationParameter ConfigParameter
        {
            get
            {
                return Model as IConfigurationParameter;
            }
        }
        #endregion

        /// <summary>
        /// One WPF designer per node, reused and refreshed on each display.
        /// </summary>
        VisualConfigParamDesigner configParamDesigner;

        #region Configurations
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
        #endregion

        #region Private Members
        Image m_Image;
        #endregion

        public VisualConfigurationParameterNode(IModelObject model)
            : base(model)
        {
        }

        #region BaseVisualTreeNode overrides

        public override string GetDisplayText()
        {
            return ConfigParameter.Name;
        }

        public override Image GetAssociatedImage()
        {
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            return m_Image;
        }
        public override void SetDisplayText(string value)
        {
            // A null label is ignored; an empty one is stored.
            if (value != null)
            {
                ConfigParameter.Name = value;
            }
        }
        public override void AddContextMenuItems()
        {
            AddContextMenuItem(Resource.DeleteMenuItem);
        }
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                if (clickedItem.Header.ToString() == Resource.DeleteMenuItem)
                {
                    //What is its parent, if its views then we will call a configctroller method and if its a structure parameter then
                    //call a method on the structure parameter.
                    if (ConfigParameter.Parent is IConfiguration)
                    {
                        ((ConfigParameter.Parent as IConfiguration)).RemoveConfigParameter(ConfigParameter as IConfigurationParameter);
                    }
                    else if (ConfigParameter.Parent is IConfigurationStructureParameter)
                    {
                        (ConfigParameter.Parent as IConfigurationStructureParameter).RemoveConfigurationParameter(ConfigParameter);
                    }
                   }
            }
        }

        public override UserControl DisplayConfiguration()
        {
            if (configParamDesigner == null)
            {
                configParamDesigner = new VisualConfigParamDesigner();
            }
            configParamDesigner.CurrentConfigParam = ConfigParameter;
            return configParamDesigner;
        }

        /// <summary>
        /// Windows Forms editor, created new on every call unlike the WPF designer.
        /// </summary>
        public override System.Windows.Forms.UserControl ShowConfiguration()
        {
            UCConfigParamDesigner configParamDesignerWF = null;
            configParamDesignerWF = new UCConfigParamDesigner();
            configParamDesignerWF.Dock = System.Windows.Forms.DockStyle.Fill;
            configParamDesignerWF.CurrentConfigParam = ConfigParameter;
            return configParamDesignerWF;
        }

        #endregion
    }

    /// <summary>
    /// Tree node listing all plain configuration parameters of a configuration.
    /// </summary>
    class VisualConfigurationParameterRootNode : BaseVisualRootTreeNode
    {
        #region Configurations        
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
        #endregion

        #region Private Members
        Image m_Image;

        #endregion

        #region Private Properties
        private IConfiguration ControllerInterfaceConfig
        {
            get
            {
                return Model as IConfiguration;
            }
        }
        #endregion

        public VisualConfigurationParameterRootNode(IConfiguration model)
            : base(model)
        {
            // Disable the label editing on this node.
            SupportLabelEdit = false;
        }

        #region BaseVisualTreeNode overrides

        /// <summary>
        /// Clears before reloading so repeated loads do not duplicate child nodes.
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();
            this.Items.Clear();
            if (ControllerInterfaceConfig != null)
            {
                if (ControllerInterfaceConfig.Parameters != null)
                {
                    VisualConfigurationParameterNode childNode;
                    foreach (IConfigurationParameter param in ControllerInterfaceConfig.Parameters)
                    {
                        childNode = new VisualConfigurationParameterNode(param);
                        childNode.LoadView();
                        this.Items.Add(childNode);
                    }
                }
            }
        }

        public override string GetDisplayText()
        {
            return "Parameter";
        }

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
        /// Not relevant since this node does not have a label.
        /// </summary>
        public override void SetDisplayText(string value)
        {
        }

        /// <summary>
        /// Based on the Model type or any other conditions add context menu items that can be 
        /// performed on this node.
        /// </summary>
        public override void AddContextMenuItems()
        {
            AddContextMenuItem(Resource.AddConfigParam);
        }

        /// <summary>
        /// When a context menu item is clicked then the call will be made to this method. 
        /// You can call the corresponding model method to handle the operation.
        /// </summary>
        /// <param name="clickedItem">MenuItem that was clicked.</param>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                if (clickedItem.Header.ToString() == Resource.AddConfigParam
                    || clickedItem.Header.ToString() == Resource.Add)
                {
                    // The new parameter's node is added by OnModelObjectAdded, not here.
                    ControllerInterfaceConfig.CreateConfigParameter();
                }
            }
        }

        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            base.OnModelObjectAdded(sender, e);
            // If the model that was added was a configuration parameter then add the corresponding node to the hierarchy. 
            // Creation of the node based on the model type.

            IConfigurationParameter configParam = e.AddedModel as IConfigurationParameter;
            if (configParam != null)
            {
                VisualConfigurationParameterNode tempChild = new VisualConfigurationParameterNode(configParam);

                //It's important that the LoadView is called before the model added
                tempChild.LoadView();

                this.Items.Add(tempChild);
                // Expands so the newly added parameter is visible at once.
                this.IsExpanded = true;
            }

        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            base.OnModelObjectRemoved(sender, e);
            IConfigurationParameter configParam = e.RemovedModel as IConfigurationParameter;
            // If the Model that is removed was a configuration parameter then remove the corresponding node from the hierarchy
            if (configParam != null)
            {
                VisualConfigurationParameterNode node;
                // Assumes every item is a parameter node; a different item type would throw on
                // node.Model.
                foreach (System.Windows.Controls.ItemsControl rootNode in this.Items)
                {
                    node = rootNode as VisualConfigurationParameterNode;
                    if (node.Model == configParam)
                    {
                        // Stops right after Remove so the changed collection is not enumerated
                        // further.
                        this.Items.Remove(node);
                        break;
                    }

                }
            }
        }
        #endregion
 
    }
}
