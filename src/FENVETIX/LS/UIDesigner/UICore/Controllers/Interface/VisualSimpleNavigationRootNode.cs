namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using FENVETIX.LS.UIDesigner.UICore.BaseControls;
    using FENVETIX.LS.UIDesigner.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;
    using Resource = FENVETIX.LS.UIDesigner.UICore.Resource;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
    using FENVETIX.LS.UIDesigner.Model.ModelLayer;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UI.Skins;
    
    /// <summary>
    /// This class represents a container for Visual forms of Outports of the controller
    /// </summary>
    internal class VisualSimpleNavigationRootNode : BaseVisualRootTreeNode
    {
        #region Private Fields
        /// <summary>
        /// Image shown as an icon for Navigation node
        /// </summary>
        const string RESOURCE_IMAGE = @"sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";

        /// <summary>
        /// Created on first request and reused, so every call returns the same Image instance.
        /// </summary>
        System.Windows.Controls.Image m_Image = null;

        /// <summary>
        /// Set only by the two-argument constructor; when false the node is read-only and its
        /// context menu is hidden.
        /// </summary>
        bool m_IsThingType = false;


        #endregion

        #region Private Properties

        /// <summary>
        /// Getter for the Controller Navigation
        /// </summary>
        IControllerNavigation ControllerNavigation
        {
            get { return this.Model as IControllerNavigation; }
        }
        #endregion

        #region constructor

        /// <summary>
        /// Overloaded constructor
        /// </summary>
        /// <param name="navigation">Navigation Object</param>
        public VisualSimpleNavigationRootNode(IControllerNavigation navigation): base(navigation)
		{
            // Label editing is off because SetDisplayText ignores the value and the text is fixed.
            SupportLabelEdit = false;
        }

        /// <summary>
        /// Overloaded constructor
        /// </summary>
        /// <param name="navigation">Navigation Object</param>
        public VisualSimpleNavigationRootNode(IControllerNavigation navigation, bool is_ThingType)
            : base(navigation)
        {
            m_IsThingType = is_ThingType;
        
            SupportLabelEdit = false;
        }
        #endregion

        #region Overriden methods

        /// <summary>
        /// Reloads the whole child list on any update; nothing in the shown code subscribes this
        /// handler.
        /// </summary>
        private void ControllerNavigation_Updated(object sender, EventArgs e)
        {
            LoadView();
        }

        
        /// <summary>
        /// Loads all the attributes for the Navigation node
        /// </summary>
        public override void LoadView()
        {
            // Items is cleared after the base load so repeated calls rebuild the children rather
            // than appending duplicates.
            base.LoadView();
            Items.Clear();
            

            // A model of another type, or one with no OnNavigate list, leaves the node empty.
            if (ControllerNavigation != null && ControllerNavigation.OnNavigate != null)
            {
                foreach (IOnNavigate onNavigate in ControllerNavigation.OnNavigate)
                {
                    VisualSimpleNavigationNode visualSimpleNavNode = new VisualSimpleNavigationNode(onNavigate);
                    visualSimpleNavNode.LoadView();

                    Items.Add(visualSimpleNavNode);
                }
            }
        }

        /// <summary>
        /// Gets the associated image for the Navigation node
        /// </summary>
        /// <returns>Image object</returns>
        public override System.Windows.Controls.Image GetAssociatedImage()
        {
            if (m_Image == null)
            {
                m_Image = new System.Windows.Controls.Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            return m_Image;
        }

        /// <summary>
        /// Gets the display text of the Navigation node
        /// </summary>
        /// <returns>Display text string</returns>
        public override string GetDisplayText()
        {
            return "Simple Navigation";
        }

        /// <summary>
        /// Sets the navigation node DisplayText
        /// </summary>
        /// <param name="value">Value to set the navigation object display test</param>
        public override void SetDisplayText(string value)
        {
        }

        /// <summary>
        /// Add menu item
        /// </summary>
        public override void AddContextMenuItems()
        {
            // Only thing-type screens offer "Add Navigation"; for others the menu is hidden
            // instead of left empty.
            if(m_IsThingType == true)
                AddContextMenuItem(Resource.AddNavigation);
            else
                ContextMenu.Visibility = Visibility.Hidden;
        }

        /// <summary>
        /// Response to a menu item click
        /// </summary>
        /// <param name="clickedItem">menu item that is clicked</param>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            // Both the specific and the generic "Add" headers open the editor, so either menu text
            // works.
            if(m_IsThingType == true)
            {
                if (clickedItem != null && (clickedItem.Header.ToString() == Resource.AddNavigation || clickedItem.Header.ToString() == Resource.Add))
                {
                    // The editor needs the floorplan that owns this navigation, found by walking
                    // up from the model.
                    IFloorplan objFarviewModel = Utilities.GetFloorplanObject(ControllerNavigation);
                    VisualNavigationEditor dialog = new VisualNavigationEditor(objFarviewModel, ControllerNavigation);
                    dialog.ShowDialog();
                }
            }
            else
            {
                // Non-thing-type screens get a message instead of an editor, since their
                // navigations come from other configuration.
                DisplayMessage.Show(" Simple navigation cannot be created directly, it has to be configured through model dialog," + 
                                    " embedded component or UIControls like link, Button etc.",
                                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Handles the case when a new model object is added to the parent container
        /// </summary>
        /// <param name="sender">Sender of event</param>
        /// <param name="e">Contains the added object</param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            base.OnModelObjectAdded(sender, e);

            // Other model types added to the container are ignored; only IOnNavigate gets a child
            // node.
            IOnNavigate onNavigate = e.AddedModel as IOnNavigate;
            if (onNavigate != null)
            {
                VisualSimpleNavigationNode visualSimpleNavNode = new VisualSimpleNavigationNode(onNavigate);
                visualSimpleNavNode.LoadView();
                Items.Add(visualSimpleNavNode);

                // Expanding makes the new child visible at once.
                IsExpanded = true;
            }
        }

        /// <summary>
        /// Handles the case when a model object is removed from the parent container
        /// </summary>
        /// <param name="sender">Sender of event</param>
        /// <param name="e">Contains the removed object</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            base.OnModelObjectRemoved(sender, e);

            IOnNavigate onNavigate = e.RemovedModel as IOnNavigate;
            if (onNavigate != null)
            {
                // Every child is cast to VisualSimpleNavigationNode without a null check, so this
                // loop expects only such children.
                foreach (ItemsControl child in this.Items)
                {
                    VisualSimpleNavigationNode childControl = child as VisualSimpleNavigationNode;
                    if (childControl.Model == onNavigate)
                    {
                        this.Items.Remove(childControl);
                        // Leaving after the first match also avoids changing Items while
                        // enumerating it.
                        break;
                    }
                }
            }
        }
        #endregion
    }
}
