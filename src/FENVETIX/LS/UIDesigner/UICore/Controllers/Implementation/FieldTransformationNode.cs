using System;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// Tree node for one field transformation; its model must implement IFieldTransformation, since
    /// every member reads the model through that cast.
    /// </summary>
    class FieldTransformationNode : BaseVisualTreeNode
    {
        #region Member Variables

        /// <summary>
        /// Image path for field transformation
        /// </summary>
        private const string RESOURCE_IMAGE = @"sapLSUISkins;component/dt.images/PNG/transformation.png,14,14";

        /// <summary>
        /// Image for field transformation
        /// </summary>
        private System.Windows.Controls.Image m_Image;

        /// <summary>
        /// Gets the FieldTransformation associated with the node.
        /// </summary>
        private IFieldTransformation FieldTransformation
        {
            get
            {
                // Yields null when the model is not an IFieldTransformation, so display text,
                // rename and delete would then throw.
                return this.Model as IFieldTransformation;
            }
        }

        #endregion
        /// <summary>
        /// Gets the image to associate with the node.
        /// </summary>
        /// <returns>The image to associate with the tree node.</returns>
        public override Image GetAssociatedImage()
        {
            // The image is built once and reused, so each call returns the same Image instance.
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage(m_Image,RESOURCE_IMAGE);
            }
            return m_Image;
        }

        #region Constructors

        public FieldTransformationNode(IModelObject model)
            : base(model)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the display text for the node.
        /// </summary>
        /// <returns>The string that should be displayed.</returns>
        public override string GetDisplayText()
        {
            return FieldTransformation.Name;
        }

        /// <summary>
        /// Sets the display text for the node. Used primarily for renaming fieldtransformations cases.
        /// </summary>
        /// <param name="value">The string to set as the field transformation name.</param>
        public override void SetDisplayText(string value)
        {
            // A null name is ignored and the existing name is kept, while an empty string is still
            // applied.
            if (value != null)
            {
                FieldTransformation.Name = value;
            }
        }


        /// <summary>
        /// fill in context menu before opening the node
        /// </summary>
        public override void AddContextMenuItems()
        {
            this.AddContextMenuItem(Resource.DeleteMenuItem);
        }

        /// <summary>
        /// Handle Click events for Context Menu items
        /// </summary>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                // Menu items are matched by their header text, so the compare relies on the same
                // resource string used when the item was added.
                if (clickedItem.Header.ToString() == Resource.DeleteMenuItem)
                {
                    // The parent must be the IFieldTransformations collection; removing through it
                    // raises the removed event that takes this node out of the tree.
                    IFieldTransformations field = this.FieldTransformation.Parent as IFieldTransformations;
                    field.RemoveFieldTransformation(this.FieldTransformation);
                }
                else
                {
                    // Any item other than delete falls through to the shared base handling.
                    base.HandleCommonContextMenuItemClick(clickedItem);
                }
            }
        }

        #endregion



        /// <summary>
        /// Brings the specified child control into view.
        /// </summary>
        /// <param name="childModelToSelect">The model of the child control.</param>
        public override void BringChildControlToFocus(IModelObject childModelToSelect)
        {
            base.BringChildControlToFocus(childModelToSelect);
        }


        /// <summary>
        /// Displayes the configuration window on the right hand side.
        /// </summary>
        public override System.Windows.Controls.UserControl DisplayConfiguration()
        {
            // Stays null if construction fails, so callers get null rather than an exception after
            // the error is reported.
            VisualFieldTransformationControl visualControl = null;

            try
            {
                visualControl = new VisualFieldTransformationControl(this.FieldTransformation);
                visualControl.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            }
            catch (Exception ex)
            {
                // The error is passed to the central handler and not rethrown.
                UILayerException exception = new UILayerException(@"Creating detail editing control for EventHandler failed.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }

            return visualControl;
        }
    }
}
