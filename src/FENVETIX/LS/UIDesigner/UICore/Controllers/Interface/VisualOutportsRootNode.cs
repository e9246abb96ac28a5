/*
 * Shows a controller interface's outports in the designer tree as a folder node with one child
 * VisualOutportNode per outport. It follows the same pattern as the inports folder. LoadView
 * rebuilds all children from the sorted OutPorts list. OnModelObjectAdded and OnModelObjectRemoved
 * add or drop single children as the model changes. The only menu item creates an outport through
 * the interface, except on OVS components, which refuse a second outport and open no menu at all.
 * Exceptions from loading, menu building and model events are reported to the exception manager
 * and not rethrown.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UI.Skins;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    /// <summary>
    /// VisualNode for Outports
    /// </summary>
    internal class VisualOutportsRootNode : BaseVisualRootTreeNode
    {
        #region Constants

        /// <summary>
        /// Same folder icon spec as the inports root node.
        /// </summary>
        private const String RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";

        #endregion

        #region Data Members

        /// <summary>
        /// Built on first request and reused on every later call.
        /// </summary>
        private System.Windows.Controls.Image m_Image = null;

        #endregion

        #region Properties

        /// <summary>
        /// The node's model as an interface, or null when it is another type, which LoadView checks
        /// for.
        /// </summary>
        private IInterface ControllerInterface
        {
            get { return this.Model as IInterface; }
        }

        #endregion

        #region Constructor

        public VisualOutportsRootNode(IInterface controllerInterface)
            : base(controllerInterface)
        {
            // The caption is fixed and SetDisplayText ignores values, so label editing is off.
            this.SupportLabelEdit = false;
        }

        #endregion

        #region Public Methods
        public override void LoadView()
        {
            try
            {
                base.LoadView();

                // Clearing before rebuilding keeps repeated LoadView calls from duplicating
                // outport nodes.
                this.Items.Clear();

                if (ControllerInterface != null)
                {
                    if (ControllerInterface.OutPorts != null)
                    {
                        // Sorts the model's own list in place, which fixes the child order and
                        // leaves the model list reordered.
                        ControllerInterface.OutPorts.Sort();

                        foreach (IOutPortType outport in ControllerInterface.OutPorts)
                        {
                            VisualOutportNode visualInportNode = new VisualOutportNode(outport);
                            // Each child loads its own view before it is added.
                            visualInportNode.LoadView();
                            this.Items.Add(visualInportNode);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Reported and swallowed; children added before the failure remain.
                UILayerException uiLayerException = new UILayerException("Failed to load Outports.", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// LEF Implementation
        /// </summary>
        /// <returns></returns>
        public override String GetDisplayText()
        {
             // Fixed caption, independent of the model.
             return "Outports";
        }

        /// <summary>
        /// LEF Implementation
        /// </summary>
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
        /// LEF Implementation
        /// </summary>
        public override void SetDisplayText(String value)
        {
            //no-implemention
        }

        /// <summary>
        /// LEF Implementation
        /// </summary>
        public override void AddContextMenuItems()
        {
            // Adding an outport is the only entry offered.
            AddContextMenuItem(Resource.AddOutport);
        }

        /// <summary>
        /// LEF Implementation
        /// </summary>
        /// <param name="e"></param>
        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {
            IFloorplan objFloorplan = Utilities.GetFloorplanObject(this.Model);

            // Marking the event handled for OVS components stops the menu from opening at all.
            if (objFloorplan is OVSComponent)
            {
                e.Handled = true;
                return;
            }
            try
            {
                // Old items are cleared before the base handler runs so repeated openings don't
                // accumulate entries.
                this.ContextMenu.Items.Clear();
                base.OnContextMenuOpening(e);
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Adding MenuItems to the ContextMenu failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// LEF Implementation
        /// </summary>
        /// <param name="clickedItem"></param>
        public override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                // The specific add-outport item and the generic Add item lead to the same action.
                if (clickedItem.Header.ToString() == Resource.AddOutport || clickedItem.Header.ToString() == Resource.Add)
                {
                    IFloorplan objFloorplan = Utilities.GetFloorplanObject(this.Model);
                    // OVS components are limited to one outport; the user gets an error and
                    // nothing is created.
                    if (objFloorplan is OVSComponent)
                    {
                        DisplayMessage.Show("This Component cannot have more than one Outport", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // No node is added here; children for new outports are created in
                    // OnModelObjectAdded.
                    ControllerInterface.CreateOutport();
                }
            }
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// LEF Implementation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                base.OnModelObjectAdded(sender, e);
                // Only outport additions are handled; other added objects are ignored.
                IOutPortType outport = e.AddedModel as IOutPortType;
                if (outport != null)
                {
                    VisualOutportNode visualOutportNode = new VisualOutportNode(outport);
                    // Selecting the new node and expanding the folder brings the new outport into
                    // view at once.
                    visualOutportNode.IsSelected = true;
                    visualOutportNode.LoadView();
                    this.Items.Add(visualOutportNode);
                    this.IsExpanded = true;
                }
            }
            catch (Exception exc)
            {
                UILayerException uiLayerException = new UILayerException("Responding to Outport added event failed.", exc);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// LEF Implementation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);
                IOutPortType outport = e.RemovedModel as IOutPortType;
                if (outport != null)
                {
                    foreach (ItemsControl item in this.Items)
                    {
                        VisualOutportNode visualOutportNode = item as VisualOutportNode;
                        // The child whose model PortName equals the removed outport's Name is
                        // removed; the break stops enumerating Items right after it has been
                        // changed.
                        if ((visualOutportNode.Model as IOutPortType).PortName == outport.Name)
                        {
                            this.Items.Remove(visualOutportNode);
                            break;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Reported and swallowed, so the tree keeps whatever state it had reached.
                UILayerException uiLayerException = new UILayerException("Responding to Outport removed event failed.", exc);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }
        #endregion
    }
}
