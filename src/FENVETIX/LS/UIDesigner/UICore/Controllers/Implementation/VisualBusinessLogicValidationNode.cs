using System;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.Controllers.BusinessLogic;
using FENVETIX.LS.UIDesigner.Model;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// This is the implementation of VisualBusinessLogicValidationNode.
    /// </summary>
    internal class VisualBusinessLogicValidationNode : BaseVisualTreeNode
    {
        /// <summary>
        /// Stores the resource name of the image
        /// </summary>
        private const String RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/transformation.png,14,14";

        private Image m_Image;

        /// <summary>
        /// Replaced on each DisplayConfiguration call; only the most recent panel is kept.
        /// </summary>
        private ValidationsOverview validationsEditor;

        /// <summary>
        /// Gets viewmodel of the validation object
        /// </summary>
        private IBusinessLogicValidation FieldTransformation
        {
            get
            {
                // The property name does not match the type it returns; it is the validation
                // model, or null when the model is of another type.
                return Model as IBusinessLogicValidation;
            }
        }

        /// <summary>
        /// Gets the image for this node.
        /// </summary>
        /// <returns>This function returns the image assoicated with this node.</returns>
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
        /// Constructor to create an instance of the VisualBusinessLogicValidationNode.
        /// </summary>
        /// <param name="model">The ViewModel of the validation.</param>
        public VisualBusinessLogicValidationNode(IBusinessLogicValidation model)
            : base(model)
        {
        }

        /// <summary>
        /// Gets the text to be displayed for this node.
        /// </summary>
        /// <returns>Returns the text to be displayed for this node.</returns>
        public override String GetDisplayText()
        {
            // Throws if the validation does not implement INamedModelObject.
            return (FieldTransformation as INamedModelObject).Name;
        }

        /// <summary>
        /// Sets the displayed text for this node.
        /// </summary>
        /// <param name="value">The value to be displayed.</param>
        public override void SetDisplayText(String value)
        {
            // A null label is ignored; an empty string is still written to the model.
            if (value != null)
            {
                (FieldTransformation as INamedModelObject).Name = value;
            }
        }

        /// <summary>
        /// This method adds a context menu item to the visual tree.
        /// </summary>
        public override void AddContextMenuItems()
        {
            AddContextMenuItem(Resource.DeleteMenuItem);
        }

        /// <summary>
        /// This function handles the context menu item click event.
        /// </summary>
        /// <param name="clickedItem">MenuItem representing the clicked item.</param>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        { 
            // Unlike the modeled query node, delete here has no edit-permission check; only the
            // confirmation guards it.
            if (clickedItem != null && clickedItem.Header.ToString() == Resource.DeleteMenuItem)
            {
                if (DisplayMessage.Show(String.Format("This validation would have been used in other places. Do you want to continue with the delete?")
                , System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.Yes)
                {
                    ((FieldTransformation.Parent) as IBusinessLogicValidations).RemoveBusinessLogicValidation(FieldTransformation);
                }
            }
        }

        

        /// <summary>
        /// This method renders the respective user control depending on the model type.
        /// </summary>
        protected override void OnModelObjectAdded(Object sender, ModelAddedEventArgs e)
        {
        }

        /// <summary>
        /// Brings to focus the node mapping to the given child model object.
        /// </summary>
        /// <param name="childModelToSelect">The child which should be brought to focus</param>
        public override void BringChildControlToFocus(IModelObject childModelToSelect)
        {
            base.BringChildControlToFocus(childModelToSelect);
        }

        /// <summary>
        /// Displays the configuration for this tree node.
        /// </summary>
        /// <returns>Returns the configuration for this tree node.</returns>
        public override UserControl DisplayConfiguration()
        {
            // Reset first so that a failed construction returns null instead of the previous
            // panel.
            validationsEditor = null;
            try
            {
                
                    validationsEditor = new ValidationsOverview(FieldTransformation );
                    validationsEditor.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;

            }
            catch (Exception e)
            {
                // Creation errors are reported and null is returned.
                UILayerException exception = new UILayerException("Creating detail editing control for Business Logic failed.", e);
                ExceptionManager.GetInstance().HandleException(exception);
            }
            return validationsEditor;
        }

    }
}
