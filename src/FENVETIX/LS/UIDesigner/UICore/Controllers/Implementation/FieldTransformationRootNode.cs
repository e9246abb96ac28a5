using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// Folder node holding one child node per field transformation, kept in step with the
    /// collection through the model added and removed events.
    /// </summary>
    class FieldTransformationRootNode : BaseVisualRootTreeNode
    {
        #region Member Variables

        /// <summary>
        /// Image path for the FieldTransformation root node
        /// </summary>
        private const string RESOURCE_IMAGE = @"sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
        
        /// <summary>
        /// Image for the FieldTransformation root node
        /// </summary>
        private System.Windows.Controls.Image m_Image;

        /// <summary>
        /// Gets the FieldTransformations collection associated with this node.
        /// </summary>
        private IFieldTransformations FieldTransformations
        {
            get
            {
                return this.Model as IFieldTransformations;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the image to associate with the node.
        /// </summary>
        /// <returns>The image to associate with the tree node.</returns>
        public override Image GetAssociatedImage()
        {
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage(m_Image,RESOURCE_IMAGE);
            }
            return m_Image;
        }

        #endregion

        #region Constructors

        public FieldTransformationRootNode(IFieldTransformations fieldTransformations)
            : base(fieldTransformations)

        {
            // The folder title is fixed, so in-place label editing is turned off; SetDisplayText
            // below ignores any value for the same reason.
            this.SupportLabelEdit = false;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Initializes all reusable controls and sets the default values.
        /// Will be called after the all controls are constructed, this method can be used to execute any initialization that requires that all controls are constructed.
        /// </summary>
        public override void LoadView()
        {
            try
            {
                base.LoadView();

                // Children are rebuilt from scratch on every load, so calling LoadView again does
                // not duplicate nodes.
                this.Items.Clear();

                if (FieldTransformations != null && FieldTransformations.FieldTransformationList != null)
                {
                    //this sorts the collection and ensures that the position of any items added is accurate
                    FieldTransformations.FieldTransformationList.Sort();
                    
                    // Sorting the model list before this loop makes the node order follow the
                    // list's sort order.
                    foreach (IFieldTransformation element in FieldTransformations.FieldTransformationList) 
                    {
                        FieldTransformationNode node = new FieldTransformationNode(element);
                        node.LoadView();
                        this.Items.Add(node);                        
                    }
                }
            }
            catch (Exception exception)
            {
                // A failure in the middle of the loop leaves only the nodes added so far; the
                // error goes to the central handler and is not rethrown.
                UILayerException uiException = new UILayerException(@"Failed to load the Transformations.", exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Gets the display text for the node.
        /// </summary>
        /// <returns>The string that should be displayed.</returns>
        public override string GetDisplayText()
        {
            return "Field Transformations";
        }

        /// <summary>
        /// Sets the display text for the node. Used primarily for renaming fieldtransformations cases.
        /// </summary>
        /// <param name="value">The string to set as the field transformation name.</param>
        public override void SetDisplayText(string value)
        {
        }


        /// <summary>
        /// fill in context menu before opening the node
        /// </summary>
        public override void AddContextMenuItems()
        {
            this.AddContextMenuItem(Resource.AddFieldTransformation);
        }

        /// <summary>
        /// Handle Click events for Context Menu items
        /// </summary>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {          
            if (clickedItem != null)
            {            
                // Both the specific add item and the generic add item create a transformation.
                if (clickedItem.Header.ToString() == Resource.AddFieldTransformation || clickedItem.Header.ToString() == Resource.Add)
                {
                    // The new node is not added here; it appears when the collection raises its
                    // added event, handled in OnModelObjectAdded.
                    this.FieldTransformations.CreateFieldTransformation(true);
                }            
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Responds to a model added event.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event options.</param>
        protected override void OnModelObjectAdded(object sender,
                                                    ModelAddedEventArgs e)
        {
            try
            {
                base.OnModelObjectAdded(sender, e);

                IFieldTransformation addedFieldTransformation = e.AddedModel as IFieldTransformation;

                // Added models of other types are ignored.
                if (addedFieldTransformation != null)
                {
                    FieldTransformationNode node = new FieldTransformationNode(addedFieldTransformation);
                    // The new node is selected and the folder expanded so a freshly created
                    // transformation is shown straight away. It is added at the end and not
                    // re-sorted until the next LoadView.
                    node.IsSelected = true;
                    node.LoadView();
                    this.Items.Add(node);
                    this.IsExpanded = true;
                }
            }
            catch (Exception exception)
            {
                UILayerException uiException = new UILayerException(@"Responding to FieldTransformation added event failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Responds to a model removed event.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event options.</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);

                IFieldTransformation removedFieldTransformation = e.RemovedModel as IFieldTransformation;

                if (removedFieldTransformation != null)
                {
                    // Iteration stops right after Remove, which keeps the loop from going on over
                    // an Items collection that has just changed.
                    foreach (ItemsControl item in this.Items)
                    {
                        // Every child is expected to be a FieldTransformationNode; any other child
                        // gives null here and the next line throws, which the catch below reports.
                        FieldTransformationNode node = item as FieldTransformationNode;
                        // Matched by reference to the removed model object.
                        if (node.Model == removedFieldTransformation)
                        {
                            this.Items.Remove(node);
                            break;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiException = new UILayerException(@"Responding to FieldTransformation removed event failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        #endregion

    }
}
