using System;
using System.Collections.Generic;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// A visual tree node that represents a EventHandler root.
    /// </summary>
    /// <seealso cref="BaseVisualRootTreeNode"/>
    public class VisualEventHandlerRootNode : BaseVisualRootTreeNode
    {
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
        private Image m_Image;
        /// <summary>
        /// Gets the implementation of the EventHandler.
        /// </summary>
        private IImplementationController Implementation
        {
            get
            {
                return this.Model as IImplementationController;
            }
        }

        /// <summary>
        /// Gets the associated image.
        /// </summary>
        public override System.Windows.Controls.Image GetAssociatedImage()
        {
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            return m_Image;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VisualEventHandlerRootNode"/> class.
        /// </summary>
        /// <param name="implementation">The implementation.</param>
        public VisualEventHandlerRootNode(IImplementationController implementation)
            : base(implementation)
        {
            // The root shows a fixed label, so renaming is switched off for it.
            SupportLabelEdit = false;
        }

        /// <summary>
        /// Loads the view.
        /// </summary>
        public override void LoadView()
        {
            try
            {
                // The base view is loaded first and then the child list is rebuilt from scratch,
                // so repeated loads never leave duplicate nodes.
                base.LoadView();
                Items.Clear();
                if (Implementation != null && Implementation.EventHandlers != null)
                {
                    // Sorting changes the model's own collection in place, not a copy, so the tree
                    // shows the handlers in sorted order.
                    Implementation.EventHandlers.Sort();
                    //Create a new node for each EventHandler in the collection.
                    foreach (IEventHandler handler in Implementation.EventHandlers)
                    {
                        VisualEventHandlerNode node = new VisualEventHandlerNode(handler);
                        node.LoadView();
                        Items.Add(node);
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiex = new UILayerException("Failed to load the EventHandlers.", ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
        }

        /// <summary>
        /// This method is the entry point of this IHierarchyItem. By invoking this method, IDE 
        /// requests to return the display text.
        /// </summary>
        public override string GetDisplayText()
        {
            // This fixed label is shown as the root text for every controller.
            return "Event Handlers";
        }

        /// <summary>
        /// This method is the entry point of this IHierarchyItem. This method is invoked when changes are
        /// made on visual tree node.
        /// </summary>
        public override void SetDisplayText(string value)
        {
        }

        /// <summary>
        /// Adds the context menu items.
        /// </summary>
        public override void AddContextMenuItems()
        {
            AddContextMenuItem(Resource.AddEventHandler);
        }

        /// <summary>
        /// Handles the context menu item click.
        /// </summary>
        /// <param name="clickedItem">The clicked item.</param>
        public override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                // The generic Add header is accepted as well as the specific one, so either menu
                // text creates a handler.
                if (clickedItem.Header.ToString() == Resource.AddEventHandler || clickedItem.Header.ToString() == Resource.Add)
                {
                    (Implementation as IImplementationController).CreateEventHandler();
                }
            }
        }
        /// <summary>
        /// Called when [model object added].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="FENVETIX.LS.UIDesigner.Model.Core.ModelAddedEventArgs"/> instance containing the event data.</param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                base.OnModelObjectAdded(sender, e);
                //Checking whether the model added object is an EventHandler.If so,then this will call the EventHandler node's load,and keep
                //it in the collection.
                IEventHandler added = e.AddedModel as IEventHandler;
                if (added != null)
                {
                    //Create a new node for the EventHandler.
                    VisualEventHandlerNode node = new VisualEventHandlerNode(added);
                    // A new child is selected only while the root itself is selected.
                    if (IsSelected)
                    {
                        node.IsSelected = true;
                    }
                    // The node loads its view before it is added, so it appears fully built.
                    node.LoadView();
                    Items.Add(node);
                    // The root is expanded so that the new handler can be seen.
                    IsExpanded = true;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiex = new UILayerException("Responding to EventHandler added event failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
        }
        /// <summary>
        /// Called when [model object removed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="FENVETIX.LS.UIDesigner.Model.Core.ModelRemovedEventArgs"/> instance containing the event data.</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);
                IEventHandler removed = e.RemovedModel as IEventHandler;
                if (removed != null)
                {
                    // Nodes are matched by display text, so when two handlers share a name only
                    // the first match is removed. The break also stops the enumeration before the
                    // changed collection would be iterated again.
                    foreach (ItemsControl outlookItem in Items)
                    {
                        // The direct cast throws on any child that is not a handler node; the
                        // catch below reports that.
                        VisualEventHandlerNode outlookBarItem = (VisualEventHandlerNode)outlookItem as VisualEventHandlerNode;
                        if (outlookBarItem.GetDisplayText() == (removed as IEventHandler).Name)
                        {
                            Items.Remove(outlookBarItem);
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiex = new UILayerException("Responding to EventHandler removed event failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
        }
    }
}
