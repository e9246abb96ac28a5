using System;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Windows.Media;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// This is the implementation of VisualDependenciesRootNode.
    /// </summary>
    internal class VisualDependenciesRootNode : BaseVisualRootTreeNode
    {
        /// <summary>
        /// Stores the resource name of the image
        /// </summary>
        private const String RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";

        /// <summary>
        /// Variable to store the node image
        /// </summary>
        private Image m_Image;

        /// <summary>
        /// Gets the Dependencies object
        /// </summary>
        private IDependencies IDependencies
        {
            get
            {
                // Null when the model is not an IDependencies, and that null is then passed to
                // DependenciesOverview.
                return Model as IDependencies;
            }
        }


        /// <summary>
        /// This function gets the image that is associated with this object.
        /// </summary>
        /// <returns>This function returns the image associated with this object.</returns>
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
        /// Constructor to create an instance of the VisualDependenciesRootNode.
        /// </summary>
        /// <param name="dependencies">The ViewModel of the object.</param>
        public VisualDependenciesRootNode(IDependencies dependencies)
            : base(dependencies)
        {
            SupportLabelEdit = false;
        }

        /// <summary>
        /// This method loads the view for this object.
        /// </summary>
        public override void LoadView()
        {
            try
            {
                base.LoadView();
                // The node never adds children back after clearing, so it always shows as an empty
                // folder.
                this.Items.Clear();
               
            }
            catch (Exception exception)
            {
                UILayerException UiException = new UILayerException("Failed to load the Dependencies.", exception);
                ExceptionManager.GetInstance().HandleException(UiException);
            }
        }


        /// <summary>
        /// This method gets the text to be displayed for this node.
        /// </summary>
        /// <returns>This method returns the text to be displayed for this node.</returns>
        public override String GetDisplayText()
        {
            return "Source Code Dependencies";
        }

        /// <summary>
        /// Sets the displayed text for this node.
        /// </summary>
        /// <param name="value">The value to be displayed.</param>
        public override void SetDisplayText(String value)
        {
        }

        /// <summary>
        /// This method hides the context menu of this node.
        /// </summary>
        public override void AddContextMenuItems()
        {
            // The dependencies root has no menu actions.
            this.ContextMenu.Visibility = System.Windows.Visibility.Hidden;
        }

        /// <summary>
        /// This function handles the context menu item click event.
        /// </summary>
        /// <param name="clickedItem">MenuItem representing the clicked item.</param>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
        }

        /// <summary>
        /// This method displays the configuration for this tree node.
        /// </summary>
        /// <returns>This method returns the configuration for this tree node.</returns>
        public override System.Windows.Controls.UserControl DisplayConfiguration()
        {
            DependenciesOverview dependenciesOverview = null;
            try
            {
                // An exception here is swallowed without any report, and null is returned.
                dependenciesOverview = new DependenciesOverview(IDependencies);
                dependenciesOverview.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;

            }
            catch (Exception)
            {

            }
            return dependenciesOverview;
        }
    }
}
