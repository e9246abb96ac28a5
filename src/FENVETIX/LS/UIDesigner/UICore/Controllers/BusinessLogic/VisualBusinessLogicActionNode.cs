/*
 * Provides the tree-view nodes that show business-logic actions and determinations in the
 * designer, as two folder nodes and two leaf nodes. A folder node's LoadView sorts its model's
 * list in place and builds one leaf node per entry, and each leaf is also given the owning
 * collection. The folder's Add menu entry asks the model collection to create an entry. The new
 * leaf appears only when the model-added event reaches the folder's OnModelObjectAdded, and the
 * model-removed event drops the matching leaf. A leaf shows and renames its model's Name, and its
 * Delete entry asks the model's Parent collection to remove it.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Media.Animation;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;


namespace FENVETIX.LS.UIDesigner.UICore.Controllers.BusinessLogic
{
    /// <summary>
    /// Leaf node for one action, whose model must be an IBusinessLogicAction for the name, delete
    /// and editor members to work.
    /// </summary>
    internal class VisualBusinessLogicActionNode : BaseVisualTreeNode
    {
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/transformation.png,14,14";
        /// <summary>
        /// Created on the first GetAssociatedImage call and reused afterwards, so each node loads
        /// its icon at most once.
        /// </summary>
        private Image m_Image;
    	/// <summary>
    	/// Handed to the ActionsOverview editor in DisplayConfiguration; deletion goes through
    	/// OCMAction.Parent instead.
    	/// </summary>
    	private IBusinessLogicActions m_BusinessLogicActions;
    	/// <summary>
    	/// Returns null when the model is of another type, so GetDisplayText and SetDisplayText
    	/// would then throw NullReferenceException.
    	/// </summary>
    	private IBusinessLogicAction OCMAction
        {
            get
            {
                return Model as IBusinessLogicAction;
            }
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
        /// The model goes to the base node; the owning collection is kept only for building the
        /// editor.
        /// </summary>
        public VisualBusinessLogicActionNode(IBusinessLogicAction model, IBusinessLogicActions businessLogicActions)
            : base(model)
        {
            m_BusinessLogicActions = businessLogicActions;
        }

        public override string GetDisplayText()
        {
            return OCMAction.Name;
        }

        /// <summary>
        /// An empty string is not filtered and becomes the new Name.
        /// </summary>
        public override void SetDisplayText(string value)
        {
            // Set the new Text only when value is not null
            if (value != null)
            {
                OCMAction.Name = value;
            }
        }

        /// <summary>
        /// Delete is the only entry; HandleContextMenuItemClick matches on the same
        /// Resource.DeleteMenuItem text.
        /// </summary>
        public override void AddContextMenuItems()
        {
            AddContextMenuItem(Resource.DeleteMenuItem);
        }

        /// <summary>
        /// Matches on the header's text, so the string here must stay equal to the one added in
        /// AddContextMenuItems. If Utilities.IsChangeAllowed refuses the change, an error box is
        /// shown and nothing is removed. Otherwise the entry is removed only when the user answers
        /// Yes.
        /// </summary>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null && clickedItem.Header.ToString() == Resource.DeleteMenuItem)
            {
                if (!Utilities.IsChangeAllowed(Model, OCMAction.boActionName, true, false))
                {
                    DisplayMessage.Show("OCM Action is bound to PSM released BO Action in lower release. It can't be deleted.", System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                if (DisplayMessage.Show("This OCM Action might have been used in other places. Do you want to continue with the delete?", System.Windows.Forms.MessageBoxButtons.YesNo,
                                        System.Windows.Forms.MessageBoxIcon.Question) ==
                                        System.Windows.Forms.DialogResult.Yes)
                {
                    (OCMAction.Parent as IBusinessLogicActions).RemoveBusinessLogicAction(OCMAction);
                }
            }
        }

        /// <summary>
        /// Deliberately empty and without a base call, so a leaf adds no child nodes when
        /// model-added events reach it.
        /// </summary>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
        }

        public override void BringChildControlToFocus(IModelObject childModelToSelect)
        {
            base.BringChildControlToFocus(childModelToSelect);
        }

        /// <summary>
        /// Builds a new ActionsOverview on every call. If construction fails, the exception is
        /// wrapped in UILayerException, handed to ExceptionManager, and null is returned, so
        /// callers must accept a null editor.
        /// </summary>
        public override UserControl DisplayConfiguration()
        {
            UserControl userControl = null;
            try
            {
                userControl = new ActionsOverview(OCMAction, m_BusinessLogicActions);
                userControl.HorizontalAlignment = HorizontalAlignment.Stretch;

            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Creating detail editing control for Business Logic failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }

            return userControl;
        }
    }

    /// <summary>
    /// Folder node listing every action of an IBusinessLogicActions collection as
    /// VisualBusinessLogicActionNode children.
    /// </summary>
    internal class VisualBusinessLogicActionsNode : BaseVisualTreeNode
    {
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
        private Image m_Image;
    	
    	private IBusinessLogicActions BusinessLogicActions
        {
            get
            {
                return Model as IBusinessLogicActions;
            }
        }

        public VisualBusinessLogicActionsNode(IBusinessLogicActions businessLogicActions)
            : base(businessLogicActions)
        {
            // The folder label is fixed to "Actions", so in-place renaming is switched off and
            // SetDisplayText does nothing.
            SupportLabelEdit = false;
        }

        public override void AddContextMenuItems()
        {
            // This literal must match the comparison in HandleContextMenuItemClick.
            AddContextMenuItem("Add Action");
        }

        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                if (clickedItem.Header.ToString() == "Add Action")
                {
                    // No node is built here; the child is added by OnModelObjectAdded when the
                    // collection reports the new IBusinessLogicAction.
                    BusinessLogicActions.CreateBusinessLogicAction(true);
                }
            }
        }

        /// <summary>
        /// Rebuilds all children from scratch. Clearing first keeps repeated calls from duplicating
        /// nodes. A null model or null list leaves the folder empty. Any exception is reported
        /// through ExceptionManager and may leave only the children built before the failure.
        /// </summary>
        public override void LoadView()
        {
            try
            {
                base.LoadView();
                Items.Clear();

                if (BusinessLogicActions != null && BusinessLogicActions.BusinessLogicActionsList != null)
                {
                    // Sorts the model's own list in place, so the stored order changes too.
                    // List.Sort throws InvalidOperationException if the elements cannot be
                    // compared, and the catch below reports it.
                    BusinessLogicActions.BusinessLogicActionsList.Sort();     
            
                    foreach (IBusinessLogicAction businessLogicAction in BusinessLogicActions.BusinessLogicActionsList)
                    {
                        VisualBusinessLogicActionNode businessLogicActionNode = new VisualBusinessLogicActionNode(businessLogicAction, BusinessLogicActions);
                        businessLogicActionNode.LoadView();
                        Items.Add(businessLogicActionNode);
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Failed to load the OCM Action.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }


        /// <summary>
        /// Base handling runs first, then only IBusinessLogicAction additions get a node. The new
        /// node is selected and the folder expanded so the user sees the added action at once; it
        /// is appended at the end, not in sorted position, until the next LoadView.
        /// </summary>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                base.OnModelObjectAdded(sender, e);
                IBusinessLogicAction businessLogicAction = e.AddedModel as IBusinessLogicAction;
                if (businessLogicAction != null)
                {
                    VisualBusinessLogicActionNode newNode = new VisualBusinessLogicActionNode(businessLogicAction, BusinessLogicActions);

                    newNode.IsSelected = true;
                    newNode.LoadView();
                    Items.Add(newNode);
                    IsExpanded = true;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Responding to Action added event failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        /// <summary>
        /// Finds the child whose Model is the removed object by reference and removes only the
        /// first match. The break is required because changing Items during the foreach would make
        /// the next iteration throw.
        /// </summary>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);

                IBusinessLogicAction businessLogicAction = e.RemovedModel as IBusinessLogicAction;
                if (businessLogicAction != null)
                {
                    foreach (ItemsControl item in Items)
                    {
                        // Every child is assumed to be a VisualBusinessLogicActionNode; any other
                        // item makes node null and the Model access throws into the catch.
                        VisualBusinessLogicActionNode node = item as VisualBusinessLogicActionNode;
                        if (node.Model == businessLogicAction)
                        {
                            Items.Remove(node);
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Responding to Action removed event failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        /// <summary>
        /// Empty because label editing is off and the text is fixed.
        /// </summary>
        public override void SetDisplayText(string value)
        {
            
        }

        public override string GetDisplayText()
        {
            return "Actions";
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
        /// Folder nodes have no detail editor, so null is returned.
        /// </summary>
        public override UserControl DisplayConfiguration()
        {
            return null;
        }
    }

    /// <summary>
    /// Leaf node for one determination, mirroring the action leaf; deletion asks only for a Yes/No
    /// confirmation, with no IsChangeAllowed check.
    /// </summary>
    internal class VisualBusinessLogicDeterminationNode : BaseVisualTreeNode
    {
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/transformation.png,14,14";
        private Image m_Image;
        private DeterminationsOverview determinationsEditor;
    	
    	private IBusinessLogicDeterminations m_BusinessLogicDeterminations;
    	/// <summary>
    	/// Returns null when the model is not an IBusinessLogicDetermination.
    	/// </summary>
    	private IBusinessLogicDetermination FieldTransformation
        {
            get
            {
                return Model as IBusinessLogicDetermination;
            }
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

        public VisualBusinessLogicDeterminationNode(IBusinessLogicDetermination model, IBusinessLogicDeterminations businessLogicDeterminations)
            : base(model)
        {
            m_BusinessLogicDeterminations = businessLogicDeterminations;
        }

        public override string GetDisplayText()
        {
            return FieldTransformation.Name;
        }

        public override void SetDisplayText(string value)
        {
            // Set the new Text only when value is not null
            if (value != null)
            {
                FieldTransformation.Name = value;
            }
        }

        public override void AddContextMenuItems()
        {
            AddContextMenuItem(Resource.DeleteMenuItem);
        }

        /// <summary>
        /// Removes the determination through the model's Parent collection, and only when the user
        /// answers Yes.
        /// </summary>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                if (clickedItem.Header.ToString() == Resource.DeleteMenuItem)
                {
                    if (DisplayMessage.Show("This determination would have been used in other places. Do you want to continue with the delete?", System.Windows.Forms.MessageBoxButtons.YesNo,
                                            System.Windows.Forms.MessageBoxIcon.Question) ==
                                            System.Windows.Forms.DialogResult.Yes)
                    {
                        (FieldTransformation.Parent as IBusinessLogicDeterminations).RemoveBusinessLogicDetermination(FieldTransformation);
                    }
                }
            }
        }

        /// <summary>
        /// Empty without a base call, so model-added events add no children under a determination
        /// leaf.
        /// </summary>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
        }

		public override void BringChildControlToFocus(IModelObject childModelToSelect)
		{
			base.BringChildControlToFocus(childModelToSelect);
		}

        /// <summary>
        /// Builds a new DeterminationsOverview per call; on failure the error is reported and null
        /// is returned.
        /// </summary>
        public override UserControl DisplayConfiguration()
        {
            UserControl userControl = null;
            try
            {
                userControl = new DeterminationsOverview(FieldTransformation, m_BusinessLogicDeterminations);
                userControl.HorizontalAlignment = HorizontalAlignment.Stretch;

            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Creating detail editing control for Business Logic failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }

            return userControl;
        }
    }

    /// <summary>
    /// Folder node listing the determinations of an IBusinessLogicDeterminations collection, with
    /// the same load, add and remove flow as the actions folder.
    /// </summary>
    internal class VisualBusinessLogicDeterminationsNode : BaseVisualTreeNode
    {
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
        private Image m_Image;
    	
#region private members
    	private IBusinessLogicDeterminations BusinessLogicDeterminations
        {
            get
            {
                return Model as IBusinessLogicDeterminations;
            }
        }
#endregion

        public VisualBusinessLogicDeterminationsNode(IBusinessLogicDeterminations businessLogicDeterminations)
            : base(businessLogicDeterminations)
        {
            SupportLabelEdit = false;
        }

        public override void AddContextMenuItems()
        {
            // Must stay equal to the literal compared in HandleContextMenuItemClick.
            AddContextMenuItem("Add Determination");
        }

        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                if (clickedItem.Header.ToString() == "Add Determination")
                {
                    // The child node arrives through OnModelObjectAdded, not from this call.
                    BusinessLogicDeterminations.CreateBusinessLogicDetermination(true);
                }
            }
        }

        /// <summary>
        /// Clears and rebuilds the children after sorting the model's list in place; errors are
        /// reported and may leave the folder partly filled.
        /// </summary>
        public override void LoadView()
        {
            try
            {
                base.LoadView();
                Items.Clear();

                if (BusinessLogicDeterminations != null && BusinessLogicDeterminations.BusinessLogicDeterminationsList != null)
                {
                    BusinessLogicDeterminations.BusinessLogicDeterminationsList.Sort();
                    
            
                    foreach (IBusinessLogicDetermination fieldTransformation in BusinessLogicDeterminations.BusinessLogicDeterminationsList)
                    {
                        VisualBusinessLogicDeterminationNode fieldTransformationNode = new VisualBusinessLogicDeterminationNode(fieldTransformation, BusinessLogicDeterminations);
                        fieldTransformationNode.LoadView();
                        Items.Add(fieldTransformationNode);
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Failed to load the Transformations.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }


        /// <summary>
        /// Only IBusinessLogicDetermination additions produce a node, which is selected, loaded and
        /// appended, and the folder is expanded.
        /// </summary>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                base.OnModelObjectAdded(sender, e);
                IBusinessLogicDetermination fieldTransformation = e.AddedModel as IBusinessLogicDetermination;
                if (fieldTransformation != null)
                {
                    VisualBusinessLogicDeterminationNode newNode = new VisualBusinessLogicDeterminationNode(fieldTransformation, BusinessLogicDeterminations);

                    newNode.IsSelected = true;
                    newNode.LoadView();
                    Items.Add(newNode);
                    IsExpanded = true;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Responding to FieldTransformation added event failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        /// <summary>
        /// Removes the first child whose Model is the removed object by reference, then breaks so
        /// the loop never continues over a changed Items collection.
        /// </summary>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);

                IBusinessLogicDetermination fieldTransformation = e.RemovedModel as IBusinessLogicDetermination;
                if (fieldTransformation != null)
                {
                    foreach (ItemsControl item in Items)
                    {
                        VisualBusinessLogicDeterminationNode node = item as VisualBusinessLogicDeterminationNode;
                        if (node.Model == fieldTransformation)
                        {
                            Items.Remove(node);
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Responding to FieldTransformation removed event failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        public override void SetDisplayText(string value)
        {

        }

        public override string GetDisplayText()
        {
            return "Determinations";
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
        /// Folder nodes offer no detail editor.
        /// </summary>
        public override UserControl DisplayConfiguration()
        {
            
            return null;
        }
    }
}
