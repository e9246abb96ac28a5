using System;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UI.Skins;
using System.Windows.Forms;
using System.Windows.Threading;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// A visual tree node that represents a DefaultSet.
    /// </summary>
    /// <seealso cref="BaseVisualTreeNode"/>
    public class VisualDefaultSetNode : BaseVisualTreeNode
    {
        /// <summary>
        /// Resource path followed by width and height, so the icon is drawn at 14 by 14.
        /// </summary>
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/GIF/DefaultSet.gif,14,14";
        private Image m_Image;
        /// <summary>
        /// Gets the DefaultSet in process.
        /// </summary>
        private IDefaultSet DefaultSet
        {
            get
            {
                // Null when the model is not a default set; every member below dereferences it
                // without a check, so this node must only be built for default sets.
                return this.Model as IDefaultSet;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VisualDefaultSetNode"/> class.
        /// </summary>
        /// <param name="model">The model.</param>
        public VisualDefaultSetNode(IModelObject model)
            : base(model)
        {
        }

        /// <summary>
        /// Gets the display text.
        /// </summary>
        public override string GetDisplayText()
        {
            return DefaultSet.Name;
        }

        /// <summary>
        /// Gets the associated image.
        /// </summary>
        public override System.Windows.Controls.Image GetAssociatedImage()
        {
            // The image is created once and cached, so every call returns the same Image instance
            // for the tree to show.
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            return m_Image;
        }

        /// <summary>
        /// This method is the entry point of this IHierarchyItem. This method is invoked when changes are
        /// made on visual tree node.
        /// </summary>
        public override void SetDisplayText(string value)
        {
            // Renaming the node writes straight through to the model name, with no null or empty
            // check here.
            DefaultSet.Name = value;
        }

        /// <summary>
        /// Adds the context menu items.
        /// </summary>
        public override void AddContextMenuItems()
        {
            AddContextMenuItem(Resource.DeleteMenuItem);
        }

        /// <summary>
        /// Handles the context menu item click.
        /// </summary>
        /// <param name="clickedItem">The clicked item.</param>
        public override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem clickedItem)
        {
            // The warning is shown only for delete, and the user can cancel the deletion from it.
            if (clickedItem != null)
            {
                // Menu items are matched by their header text, so the header must equal the
                // resource string exactly.
                if (clickedItem.Header.ToString() == Resource.DeleteMenuItem)
                {
                    //For displaying the diselaimer message for deletion of DefaultSet
                    if (DisplayMessage.Show("Deleting will cause exception at Runtime when personalized query based on this DefaultSet is loaded.", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        (DefaultSet.Parent as IImplementationController).RemoveDefaultSet(DefaultSet);
                    }
                }
                else
                {
                    // Items that are not delete go to the base class handling shared by all nodes.
                    HandleCommonContextMenuItemClick(clickedItem);                
                }
            }
        }
        /// <summary>
        /// This method displays the configuration related to the node by showing the 
        /// corresponding control to the model.
        /// </summary>
        public override System.Windows.Forms.UserControl ShowConfiguration()
        {
            // The parent is expected to be an implementation controller; if it is not, the
            // designer receives null.
            IImplementationController iController = DefaultSet.Parent as IImplementationController;
            DefaultSetDesigner ctrl = null;
            try
            {
                ctrl = new DefaultSetDesigner(iController);
                // A constructor never yields null, so this check always passes; the real failure
                // path is the catch below.
                if (ctrl != null)
                {
                    ctrl.Dock = DockStyle.Fill;
                    ctrl.ImplementationController = iController;
                    // Null when the default set is not an OberonDefaultSet.
                    ctrl.SelectedDSet = DefaultSet as OberonDefaultSet;
                }
            }
            catch (Exception ex)
            {
                //Show the exception.
                UILayerException uiex = new UILayerException("Creating detail editing control for DefaultSet failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
            // Returns null when construction fails, after the exception manager has reported it,
            // so callers must allow a missing control.
            return ctrl;
        }

        /// <summary>
        /// Displays the configuration.
        /// </summary>
        public override System.Windows.Controls.UserControl DisplayConfiguration()
        {
            UCDefaultSet defaultSetControl = null;
            try
            {
                //Create a new control and assign the 
                //DefaultSet object to it.
                defaultSetControl = new UCDefaultSet(DefaultSet);
                // Stretch lets the detail editor fill the width of its host.
                defaultSetControl.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            }
            catch (Exception ex)
            {
                //Show the exception.
                UILayerException uiex = new UILayerException("Creating detail editing control for default set control failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
            return defaultSetControl;
        }
        /// <summary>
        /// Called when [model object property changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="FENVETIX.LS.UIDesigner.Model.Core.PropertyChangedEventArgument"/> instance containing the event data.</param>
        protected override void OnModelObjectPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelObjectPropertyChanged(sender, e);
            // A title change also has to be pushed on to the default set itself; this cast assumes
            // the model is an OberonDefaultSet.
            if (e.PropertyName == OberonDefaultSet.TitleProperty)
            {
                (DefaultSet as OberonDefaultSet).TitlePropertyChanged();
            }
        }
    }
}
