using System;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.UICore.Controllers.BusinessLogic;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model;
namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// This is the implementation of VisualBusinessLogicValidationsNode.
    /// </summary>
    internal class VisualBusinessLogicValidationsNode : BaseVisualTreeNode
    {
        /// <summary>
        /// Stores the resource name of the image
        /// </summary>
        private const String RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";

        /// <summary>
        /// Cached on first request so every call returns the same Image instance.
        /// </summary>
        private Image m_Image;

        /// <summary>
        /// Gets viewmodel of BusinessLogicValidations object
        /// </summary>
        private IBusinessLogicValidations BusinessLogicValidations
        {
            get
            {
                return Model as IBusinessLogicValidations;
            }
        }

        /// <summary>
        /// Constructor to create an instance of the VisualBusinessLogicValidationsNode.
        /// </summary>
        /// <param name="businessLogicValidations">The ViewModel of the BusinessLogicValidations.</param>
        public VisualBusinessLogicValidationsNode(IBusinessLogicValidations businessLogicValidations)
            : base(businessLogicValidations)
        {
            // The folder label is fixed text, so in-place renaming is turned off.
            SupportLabelEdit = false;
        }


        /// <summary>
        /// The method is used to create the context menu
        /// </summary>
        public override void AddContextMenuItems()
        {
            // This header text must match the comparison in HandleContextMenuItemClick exactly.
            AddContextMenuItem("Add Validation");
        }
        /// <summary>
        /// The method is used to handle the Context Menu Item Click
        /// </summary>
        /// <param name="clickedItem">The Clicked item</param>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if ((clickedItem != null) && (clickedItem.Header.ToString() == "Add Validation"))
            {
                // The child node is not added here; it arrives through OnModelObjectAdded once the
                // model raises its added event.
                BusinessLogicValidations.CreateBusinessLogicValidation(true);
            }

        }

        /// <summary>
        /// Loads the view for this object.
        /// </summary>
        public override void LoadView()
        {
            try
            {
                base.LoadView();
                // Clearing first prevents duplicate child nodes when LoadView runs again on the
                // same node.
                this.Items.Clear();
                if (BusinessLogicValidations != null)
                {
                    if (BusinessLogicValidations.BusinessLogicValidationsList != null)
                    {
                        // Sorts the model's own list in place, so the model order also changes,
                        // not just the tree order.
                        BusinessLogicValidations.BusinessLogicValidationsList.Sort();
                        foreach (IBusinessLogicValidation businessLogicValidation in BusinessLogicValidations.BusinessLogicValidationsList)
                        {
                            VisualBusinessLogicValidationNode visualBusinessLogicValidationsNode = new VisualBusinessLogicValidationNode(businessLogicValidation);
                            // Each child builds its own view before it is attached.
                            visualBusinessLogicValidationsNode.LoadView();
                            this.Items.Add(visualBusinessLogicValidationsNode);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Any failure while building the children is reported, and the node keeps whatever
                // children were added before the failure.
                UILayerException UiException = new UILayerException("Failed to load the Transformations.", exception);
                ExceptionManager.GetInstance().HandleException(UiException);
            }
        }

        /// <summary>
        /// The method is Subscribe node added function
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event argument</param>
        protected override void OnModelObjectAdded(Object sender, ModelAddedEventArgs e)
        {
            try
            {
                // The base handler runs before the child node is created.
                base.OnModelObjectAdded(sender, e);

                IBusinessLogicValidation businessLogicValidation = e.AddedModel as IBusinessLogicValidation;
                if (businessLogicValidation != null)
                {
                    VisualBusinessLogicValidationNode visualBusinessLogicValidationsNode = new VisualBusinessLogicValidationNode(businessLogicValidation);
                    // The new node is selected and the folder expanded so that a freshly created
                    // validation is shown at once.
                    visualBusinessLogicValidationsNode.IsSelected = true;
                    visualBusinessLogicValidationsNode.LoadView();
                    this.Items.Add(visualBusinessLogicValidationsNode);
                    this.IsExpanded = true;
                }

            }
            catch (Exception exception)
            {
                UILayerException UiException = new UILayerException("Responding to FieldTransformation added event failed.", exception);
                ExceptionManager.GetInstance().HandleException(UiException);
            }
        }

        /// <summary>
        /// This method is used to perform the necessary actions when the model object has been removed.
        /// </summary>
        protected override void OnModelObjectRemoved(Object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);

                // Removals of other model types are ignored.
                IBusinessLogicValidation businessLogicValidation = e.RemovedModel as IBusinessLogicValidation;
                if (businessLogicValidation != null)
                {
                    // Assumes every item is a VisualBusinessLogicValidationNode; any other item
                    // gives a null cast and the exception is caught below.
                    foreach (System.Windows.Controls.ItemsControl selectedNode in this.Items)
                    {
                        // Find the node corresponding to the removed validation
                        VisualBusinessLogicValidationNode visualvalidationnode = selectedNode as VisualBusinessLogicValidationNode;

                        // Remove the node if found
                        if (visualvalidationnode.Model == businessLogicValidation)
                        {
                            this.Items.Remove(visualvalidationnode);
                            // The loop stops right after Remove, because going on iterating a
                            // collection after changing it would throw.
                            break;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException UiException = new UILayerException("Responding to FieldTransformation removed event failed.", exception);
                ExceptionManager.GetInstance().HandleException(UiException);
            }
        }

        /// <summary>
        /// This method sets the displayed text for this node.
        /// </summary>
        /// <param name="value">The value to be displayed.</param>
        public override void SetDisplayText(String value)
        {
        }


        /// <summary>
        /// This method gets the text to be displayed for this node.
        /// </summary>
        /// <returns>This function returns the text to be displayed for this node.</returns>
        public override String GetDisplayText()
        {
            // Fixed label, which is why SetDisplayText does nothing.
            return "Validations";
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
        /// The method displays the configuration for this tree node.
        /// </summary>
        /// <returns>The configuration for this tree node</returns>
        public override System.Windows.Controls.UserControl DisplayConfiguration()
        {
            // A folder node has no editing panel.
            return null;
        }
    }
}
