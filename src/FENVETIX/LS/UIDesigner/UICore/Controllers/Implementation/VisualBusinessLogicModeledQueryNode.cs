using System;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.Controllers.BusinessLogic;
using OCM = FENVETIX.LS.UIDesigner.Model.Oberon;
using FENVETIX.LS.UIDesigner.Model;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// This is the implementation of VisualBusinessLogicModeledQueryNode.
    /// </summary>
    internal class VisualBusinessLogicModeledQueryNode : BaseVisualTreeNode
    {
        /// <summary>
        /// Stores the resource name of the image
        /// </summary>
        private const String RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/transformation.png,14,14";

        /// <summary>
        /// Created on the first call to GetAssociatedImage and reused afterwards, so the image
        /// resource is loaded at most once per node.
        /// </summary>
        private Image m_Image;

        /// <summary>
        /// Collection the query belongs to. It is passed to the editing panel only, while delete
        /// goes through the model's Parent.
        /// </summary>
        private IBusinessLogicModeledQueries m_BusinessLogicModeledQueries;

        /// <summary>
        /// Gets viewmodel of ModeledQuery object
        /// </summary>
        private IBusinessLogicModeledQuery OCMModeledQuery
        {
            get
            {
                // Null when the node was built on a model that is not a modeled query; the members
                // below that dereference it would then throw.
                return Model as IBusinessLogicModeledQuery;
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
        /// Constructor to create an instance of the VisualBusinessLogicModeledQueryNode.
        /// </summary>
        /// <param name="model">The ViewModel of the modeled query.</param>
        /// <param name="businessLogicModeledQueries">The modeled queries the query belongs to.</param>
        public VisualBusinessLogicModeledQueryNode(IBusinessLogicModeledQuery model, IBusinessLogicModeledQueries businessLogicModeledQueries)
          : base(model)
        {
            m_BusinessLogicModeledQueries = businessLogicModeledQueries;
        }

        /// <summary>
        /// Gets the text to be displayed for this node.
        /// </summary>
        /// <returns>Returns the text to be displayed for this node.</returns>
        public override String GetDisplayText()
        {
            // Throws if the model does not implement INamedModelObject, because the cast yields
            // null before Name is read.
            return (OCMModeledQuery as INamedModelObject).Name;
        }

        /// <summary>
        /// Sets the displayed text for this node.
        /// </summary>
        /// <param name="value">The value to be displayed.</param>
        public override void SetDisplayText(String value)
        {
            // A null label is ignored so the model name is never cleared through label editing; an
            // empty string is still written.
            if (value != null)
            {
                (OCMModeledQuery as INamedModelObject).Name = value;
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
            // The menu item is matched by its header text, so the header must equal
            // Resource.DeleteMenuItem exactly as added in AddContextMenuItems.
            if (clickedItem != null && clickedItem.Header.ToString() == Resource.DeleteMenuItem)
            {
                // Check for edit allowance since selected object might have been used in other places
                if (Utilities.isBusinessLogicModeledQueryEditAllowed(OCMModeledQuery))
                {
                    // The confirmation is asked only after the edit check passes, so a locked
                    // query shows the error without a prompt first.
                    if (DisplayMessage.Show(String.Format("This modeled query might have been used in other places. Do you want to continue with the delete?")
                     , System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question)
                     == System.Windows.Forms.DialogResult.Yes)
                    {
                        ((OCMModeledQuery.Parent) as IBusinessLogicModeledQueries).RemoveBusinessLogicModeledQuery(OCMModeledQuery);
                    }
                }
                else
                {
                    // Reached when the query is not editable; nothing is removed and only the
                    // error is shown.
                    DisplayMessage.Show("Selected Modeled Query can't be changed as it belongs to OCM which is marked as PSM released OCM in lower release."
                    , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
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
            // Stays null if construction throws, and null is then returned to the caller after the
            // error has been reported.
            ModeledQueriesOverview businessLogicOverview = null;
            try
            {
                businessLogicOverview = new ModeledQueriesOverview(OCMModeledQuery, m_BusinessLogicModeledQueries);
                businessLogicOverview.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            }
            catch (Exception e)
            {
                // The failure is wrapped and handed to the exception manager instead of
                // propagating to the tree.
                UILayerException exception = new UILayerException("Creating detail editing control for Business Logic failed.", e);
                ExceptionManager.GetInstance().HandleException(exception);
            }
            return businessLogicOverview;
        }

    }
}
