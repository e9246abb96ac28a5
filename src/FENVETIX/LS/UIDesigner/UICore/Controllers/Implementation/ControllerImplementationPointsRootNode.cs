using System;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.UIEditors.ControllerImplPointEditors;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using System.Windows;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// Class used for displaying ControllerImplementationPoints.
    /// </summary>
    class ControllerImplementationPointsRootNode : BaseVisualRootTreeNode
    {
        #region Private Fields
        /// <summary>
        /// Constant for the folder image resource of the node.
        /// </summary>
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";

        /// <summary>
        /// model is published in BaseVisualTreeNode
        /// </summary>
        IControllerImplementationPoints ControllerImplementationPoints { get { return this.Model as IControllerImplementationPoints; } }

        /// <summary>
        /// Internal variable to store the image to be used in display of the node.
        /// </summary>
        Image m_Image = null;

        /// <summary>
        /// Returns the image associated with the node.
        /// </summary>
        /// <returns>Image control for the node.</returns>
        public override System.Windows.Controls.Image GetAssociatedImage()
        {
            // The image is created once and then reused on later calls.
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            
            return m_Image;
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Create a new instance of the ControllerImplementationPointsRootNode.
        /// </summary>
        /// <param name="controllerImplementationPoints">IControllerImplementationPoints Model object.</param>
        public ControllerImplementationPointsRootNode(IControllerImplementationPoints controllerImplementationPoints)
            :base(controllerImplementationPoints)
        {
            // The root node cannot be renamed. SetDisplayText ignores any value given, and the
            // label always comes from GetDisplayText.
            SupportLabelEdit = false;
        }
        #endregion


        #region Methods


          /// <summary>
          /// Loads the base view and then clears the child items, so this node shows no children in
          /// the tree. Errors go to the exception manager and are not thrown to the caller.
          /// </summary>
          public override void LoadView()    
          {                                         
              try                                   
              {                                     
                  base.LoadView();                  
                  this.Items.Clear();               
              }                                     
              catch (Exception ex)                  
              {                   
                  UILayerException layerException = new UILayerException("Failed to load the Controller ImplementationPoints.", ex);
                  ExceptionManager.GetInstance().HandleException(layerException);
              }                                     
          }

        /// <summary>
        /// Returns the display text of the node
        /// </summary>
        /// <returns>Returns the display text of the node</returns>
        public override string GetDisplayText()
        {
            return "Implementation Points";
        }

        /// <summary>
        /// Sets the display text of the node
        /// </summary>
        /// <param name="value">Display text of the node</param>
        public override void SetDisplayText(string value)
        {
            //Nothing done here as this is a root tree node and no rename will be performed
        }

        /// <summary>
        /// No context menu items are added to this node.
        /// </summary>
        public override void AddContextMenuItems()
        {
        }

        /// <summary>
        /// No context menu item clicks are handled for this node.
        /// </summary>
        /// <param name="clickedItem">MenuItem value for the selected context menu item.</param>

        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
        }

        /// <summary>
        /// Builds the editor for the implementation points model. If building fails, the error is
        /// reported and null is returned, so callers must accept a null control.
        /// </summary>
        public override System.Windows.Controls.UserControl  DisplayConfiguration()
        {
            VisualControllerImplPointsControl  configurationControl=null;

            try
            {
                configurationControl = new VisualControllerImplPointsControl(this.ControllerImplementationPoints);
                // Stretch lets the editor fill the width of the host panel.
                configurationControl.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Creating detail editing control for EventHandler failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }

            return configurationControl;
        }
        #endregion
    }
}
