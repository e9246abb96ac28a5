/*
 * Builds the fixed "Business Logic" branch of a controller's tree, with one child folder node each
 * for validations, determinations, actions, message groups and modeled queries, read from the
 * implementation controller's business logic. LoadView chooses between two paths according to
 * whether the component is editable. In the non-editable path, categories that are null are left
 * out. In the editable path, a missing category container is first created, attached to the
 * business logic and then shown. While the children are built, the floorplan's IsInitializing flag
 * is held true and afterwards set back to its earlier value. Label editing and the context menu
 * are both turned off, and the display text never changes.
 */
using System;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.UICore.Controllers.BusinessLogic;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model;
using OCM = FENVETIX.LS.UIDesigner.Model.Oberon;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// The root tree node of the business logic of an implementation controller.
    /// </summary>
    internal class VisualBusinessLogicRootNode : BaseVisualTreeNode
    {
        /// <summary>
        /// Stores the resource name of the image
        /// </summary>
        private const String RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";

        /// <summary>
        /// Created on the first GetAssociatedImage call from RESOURCE_IMAGE and returned on every
        /// later call.
        /// </summary>
        private Image m_Image;

        /// <summary>
        /// Constructor to create an instance of a VisualBusinessLogicRootNode.
        /// </summary>
        /// <param name="model">The ViewModel of the ViewObject.</param>
        public VisualBusinessLogicRootNode(IModelObject model)
            : base(model)
        {
            // Label editing is off because GetDisplayText returns a constant and SetDisplayText
            // ignores what it is given.
            SupportLabelEdit = false;
        }

        /// <summary>
        /// This method hides the context menu of this node.
        /// </summary>
        public override void AddContextMenuItems()
        {
            // Items are never added here, and the menu is hidden, so HandleContextMenuItemClick
            // has nothing to react to.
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
        /// This method handles the menu item click event.
        /// </summary>
        /// <param name="clickedItem">MenuItem representing the clicked item.</param>
        public void OnSelected(MenuItem clickedItem)
        {
            // A null item is ignored.
            if (clickedItem != null)
            {
                // Headers are compared by exact text. The four category names return without doing
                // anything, and any other header, for example "Modeled Queries", goes on to the
                // inherited common handler.
                if (clickedItem.Header.ToString() == "Determinations") return;

                if (clickedItem.Header.ToString() == "Validations") return;
 
                if (clickedItem.Header.ToString() == "Actions") return;

                if (clickedItem.Header.ToString() == "Messages") return;

                // Only headers other than the four category names above reach this call.
                HandleCommonContextMenuItemClick(clickedItem);
            }
        }

        /// <summary>
        /// Sets the displayed text for this node.
        /// </summary>
        /// <param name="value">The value to be displayed.</param>
        public override void SetDisplayText(String value)
        {

        }


        /// <summary>
        /// This method gets the text to be displayed for this node.
        /// </summary>
        /// <returns>This method returns the text to be displayed for this node.</returns>
        public override String GetDisplayText()
        {
            // Constant label; because SetDisplayText does nothing, a rename never takes effect.
            return "Business Logic";
        }

        /// <summary>
        /// Gets the image for this node.
        /// </summary>
        /// <returns>This function returns the image assoicated with this node.</returns>
        public override Image GetAssociatedImage()
        {
            // Lazy load: the resource is read once per node instance.
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            return m_Image;
        }

        /// <summary>
        /// This method loads the view for this object.
        /// </summary>
        public override void LoadView()
        {
            // The floorplan lookup can return null, and in that case all flag handling below is
            // skipped.
            IFloorplan floorPlan = Utilities.GetFloorplanObject(this.Model);
            // Saves the earlier flag so that the finally block can restore it. If a caller already
            // had IsInitializing set to true, true is written back rather than cleared. With no
            // floorplan the saved value is false, but it is never used.
            Boolean isInitializing = floorPlan != null && floorPlan.IsInitializing;
            if (floorPlan != null)
            {
                // The flag stays true while the child nodes are built and any missing category
                // containers are assigned to the model.
                floorPlan.IsInitializing = true;
            }

            // Any exception from here on is caught by the empty catch below. Loading then stops
            // quietly, and the children already added stay in Items.
            try
            {
                // The base view is loaded first, and the category nodes are then appended to
                // Items.
                base.LoadView();

                // The non-editable path makes no changes to the model. For example, a read-only
                // controller that has only Validations and Actions gets exactly two children, in
                // that order.
                if (!ValidationManager.GetInstance().IsComponentEditable(this.Model, false))
                {
                    // The model is cast to IImplementationController and its BusinessLogic to
                    // IBusinessLogic. If either cast gives null, the exception that follows is
                    // caught below and no category nodes are added.
                    if ((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).Validations != null)
                    {
                        VisualBusinessLogicValidationsNode visualBusinessLogicValidationsNode = new VisualBusinessLogicValidationsNode((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).Validations);
                        // Each child loads its own subtree before it is attached, so it shows its
                        // entries as soon as it appears.
                        visualBusinessLogicValidationsNode.LoadView();
                        this.Items.Add(visualBusinessLogicValidationsNode);
                    }
                    // The order of the checks, validations, determinations, actions, message
                    // groups and then modeled queries, sets the order of the children, and both
                    // paths use the same order.
                    if ((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).Determinations != null)
                    {
                        VisualBusinessLogicDeterminationsNode visualBusinessLogicDeterminationsNode = new VisualBusinessLogicDeterminationsNode((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).Determinations);
                        visualBusinessLogicDeterminationsNode.LoadView();
                        this.Items.Add(visualBusinessLogicDeterminationsNode);
                    }

                    if ((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).Actions != null)
                    {
                        VisualBusinessLogicActionsNode visualBusinessLogicActionsNode = new VisualBusinessLogicActionsNode((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).Actions);
                        visualBusinessLogicActionsNode.LoadView();
                        this.Items.Add(visualBusinessLogicActionsNode);
                    }

                    if ((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).MessageGroups != null)
                    {
                        VisualBusinessLogicMessagesNode visualBusinessLogicMessagesNode = new VisualBusinessLogicMessagesNode((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).MessageGroups);
                        visualBusinessLogicMessagesNode.LoadView();
                        this.Items.Add(visualBusinessLogicMessagesNode);
                    }

                    // Modeled queries are added last. This node's OnSelected does not list a
                    // header of that name among those it ignores.
                    if ((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).ModeledQueries != null)
                    {
                        VisualBusinessLogicModeledQueriesNode visualBusinessLogicModeledQueriesNode = new VisualBusinessLogicModeledQueriesNode((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).ModeledQueries);
                        visualBusinessLogicModeledQueriesNode.LoadView();
                        this.Items.Add(visualBusinessLogicModeledQueriesNode);
                    }
                }
                else
                {
                    // In the editable path a missing container is built with the business logic as
                    // its constructor argument and assigned back to it. Later loads therefore find
                    // it non-null, and all five nodes are added.
                    if ((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).Validations == null)
                    {
                        OCM.Controller.BusinessLogicValidations businessLogicValidations = new BusinessLogicValidations((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic));
                        (((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).Validations = (IBusinessLogicValidations)businessLogicValidations;
                    }
                    // The validations node is added whether or not the container was just created.
                    VisualBusinessLogicValidationsNode visualBusinessLogicValidationsNodeOne = new VisualBusinessLogicValidationsNode((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).Validations);
                    visualBusinessLogicValidationsNodeOne.LoadView();
                    this.Items.Add(visualBusinessLogicValidationsNodeOne);

                    // Same create-if-missing step for determinations.
                    if ((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).Determinations == null)
                    {
                        OCM.Controller.BusinessLogicDeterminations businessLogicDeterminations = new BusinessLogicDeterminations((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic));
                        (((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).Determinations = (IBusinessLogicDeterminations)businessLogicDeterminations;
                    }
                    VisualBusinessLogicDeterminationsNode visualBusinessLogicDeterminationsNodeOne = new VisualBusinessLogicDeterminationsNode((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).Determinations);
                    visualBusinessLogicDeterminationsNodeOne.LoadView();
                    this.Items.Add(visualBusinessLogicDeterminationsNodeOne);

                    // Same create-if-missing step for actions.
                    if ((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).Actions == null)
                    {
                        OCM.Controller.BusinessLogicActions businessLogicActions = new BusinessLogicActions((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic));
                        (((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).Actions = (IBusinessLogicActions)businessLogicActions;
                    }
                    VisualBusinessLogicActionsNode visualBusinessLogicActionsNodeOne = new VisualBusinessLogicActionsNode((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).Actions);
                    visualBusinessLogicActionsNodeOne.LoadView();
                    this.Items.Add(visualBusinessLogicActionsNodeOne);

                    // Message groups use the BusinessLogicMessagesGroup type, and the tree node
                    // for them is VisualBusinessLogicMessagesNode.
                    if ((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).MessageGroups == null)
                    {
                        OCM.Controller.BusinessLogicMessagesGroup businessLogicMessageGroups = new BusinessLogicMessagesGroup((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic));
                        (((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).MessageGroups = (IBusinessLogicMessagesGroup)businessLogicMessageGroups;
                    }
                    VisualBusinessLogicMessagesNode visualBusinessLogicMessageGroupsNodeOne = new VisualBusinessLogicMessagesNode((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).MessageGroups);
                    visualBusinessLogicMessageGroupsNodeOne.LoadView();
                    this.Items.Add(visualBusinessLogicMessageGroupsNodeOne);

                    // Same create-if-missing step for modeled queries, and then their node is
                    // added as the last child.
                    if ((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).ModeledQueries == null)
                    {
                        OCM.Controller.BusinessLogicModeledQueries businessLogicModeledQueries = new BusinessLogicModeledQueries((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic));
                        (((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).ModeledQueries = (IBusinessLogicModeledQueries)businessLogicModeledQueries;
                    }
                    VisualBusinessLogicModeledQueriesNode visualBusinessLogicModeledQueriesNodeOne = new VisualBusinessLogicModeledQueriesNode((((this.Model as IImplementationController).BusinessLogic) as IBusinessLogic).ModeledQueries);
                    visualBusinessLogicModeledQueriesNodeOne.LoadView();
                    this.Items.Add(visualBusinessLogicModeledQueriesNodeOne);
                }
            }
            catch
            {

            }
            finally
            {
                // Runs whether loading finished or threw, so the floorplan is never left marked as
                // initializing by this method.
                if (floorPlan != null)
                {
                    // Restores the value saved before loading began.
                    floorPlan.IsInitializing = isInitializing;
                }
            }
        }

    }


}
