/*
 * Shows a controller interface's inports in the designer tree as a folder node with one child
 * VisualInportNode per inport. LoadView rebuilds the children from the sorted InPorts list. After
 * that, OnModelObjectAdded and OnModelObjectRemoved keep the children in step with model changes
 * one node at a time. The context menu offers adding an inport, plus a full-create inport on
 * fullscreen floorplans, and the click handler turns these into CreateInport calls without adding
 * any node itself. For OVS components the menu is suppressed, and failures are passed to the
 * shared exception manager instead of propagating.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using System.Windows.Controls;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UI.Core.Model;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    /// <summary>
    /// VisualNode for Inports
    /// </summary>
    public class VisualInportsRootNode : BaseVisualRootTreeNode
    {
        #region Constants

        /// <summary>
        /// Folder icon spec handed to ResourceUtil.LoadImage; the Outports root node uses the same
        /// spec.
        /// </summary>
        private const String RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";

        #endregion

        #region Data Members

        /// <summary>
        /// Created on the first GetAssociatedImage call and returned on every later call.
        /// </summary>
        private System.Windows.Controls.Image m_Image = null;

        #endregion

        #region Properties

        /// <summary>
        /// The node's model as an interface, or null when the model is some other type; LoadView
        /// checks for null before reading InPorts.
        /// </summary>
        private IInterface ControllerInterface
        {
            get { return this.Model as IInterface; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="controllerInterface">controllerInterface</param>
        public VisualInportsRootNode(IInterface controllerInterface)
            : base(controllerInterface)
        {
            // The caption is the fixed text from GetDisplayText, and SetDisplayText ignores any
            // value, so label editing is switched off.
            this.SupportLabelEdit = false;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// LEF Implementation
        /// </summary>
        public override void LoadView()
        {
            try
            {
                base.LoadView();

                // Clearing first means a repeated LoadView rebuilds the list instead of appending
                // duplicate inport nodes.
                this.Items.Clear();

                if (ControllerInterface != null)
                {
                    if (ControllerInterface.InPorts != null)
                    {
                        // Sorts the model's own list in place, so children appear in that order
                        // and the model list stays reordered afterwards.
                        ControllerInterface.InPorts.Sort();

                        foreach (IInportType inport in ControllerInterface.InPorts)
                        {
                            VisualInportNode visualInportNode = new VisualInportNode(inport);
                            // Each child loads its own view before it is attached under this
                            // folder.
                            visualInportNode.LoadView();
                            this.Items.Add(visualInportNode);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // The error is reported and swallowed; any children added before the failure stay
                // in the tree.
                UILayerException uiLayerException = new UILayerException("Failed to load the Inports.", exception);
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
             return "Inports";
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
            // Adding a plain inport is always offered; the full-create item is added only when the
            // owning floorplan is of the UI fullscreen type.
            AddContextMenuItem(Resource.AddInport);

            IFloorplan objFloorplan = Utilities.GetFloorplanObject(this.Model);
            if (objFloorplan.Type == FloorplanType.FloorplanTypeUIFullscreen)
            {
                AddContextMenuItem(Resource.AddFullCreateInport);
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
                IFloorplan objFloorplan = Utilities.GetFloorplanObject(this.Model);
                // The specific add-inport item and the generic Add item share this branch, and the
                // clicked header text itself is passed to CreateInport.
                if (clickedItem.Header.ToString() == Resource.AddInport || clickedItem.Header.ToString() == Resource.Add)
                {
                    // OVS components get an error message and no inport is created.
                    if (objFloorplan is OVSComponent)
                    {
                        DisplayMessage.Show("This Component cannot have more than one Inport", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    ControllerInterface.CreateInport(clickedItem.Header.ToString());
                }
                else if (clickedItem.Header.ToString() == Resource.AddFullCreateInport)
                {
                    // The full-create item calls CreateInport with the fixed argument "FullCreate"
                    // instead of the header text.
                    ControllerInterface.CreateInport("FullCreate");
                }
            }
        }


        /// <summary>
        /// LEF Implementation
        /// </summary>
        /// <param name="e"></param>
        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {
            IFloorplan objFloorplan = Utilities.GetFloorplanObject(this.Model);

            // For OVS components the opening event is marked handled and the menu is never filled,
            // so no menu appears.
            if (objFloorplan is OVSComponent)
            {
                e.Handled = true;
                return;
            }
            try
            {
                // Items are cleared before the base handler runs so entries from earlier openings
                // do not pile up.
                this.ContextMenu.Items.Clear();
                base.OnContextMenuOpening(e);

            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Adding MenuItems to the ContextMenu failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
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
                // Only inport additions are handled here; other added model objects are ignored.
                IInportType inport = e.AddedModel as IInportType;
                if (inport != null)
                {
                    VisualInportNode visualInportNode = new VisualInportNode(inport);
                    // The new node is selected and the folder expanded so the freshly added inport
                    // is visible at once.
                    visualInportNode.IsSelected = true;
                    visualInportNode.LoadView();
                    this.Items.Add(visualInportNode);
                    this.IsExpanded = true;
                    // Thing-type-based OBN inports get a fixed port type package and the
                    // ThingNavigation port type reference, and their navigation operation defaults
                    // to Inspect only when none is set yet.
                    if (inport.IsThingTypeBasedOBN)
                    {
                        inport.PortTypePackage = "/SAP_BYD_UI/SystemPortTypes.PTP.uicomponent";
                        inport.PortTypeReference = "ThingNavigation";
                        if (inport.NavOperation == null)
                        {
                            inport.NavOperation = "Inspect";
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                UILayerException uiLayerException = new UILayerException("Responding to Inport added event failed.", exc);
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
                IInportType inport = e.RemovedModel as IInportType;
                if (inport != null)
                {
                    foreach (ItemsControl item in this.Items)
                    {
                        VisualInportNode visualInportNode = item as VisualInportNode;
                        // The child whose model PortName equals the removed inport's Name is
                        // removed; breaking right after the removal stops the loop from
                        // enumerating Items after it has changed.
                        if ((visualInportNode.Model as IInportType).PortName == inport.Name)
                        {
                            this.Items.Remove(visualInportNode);
                            break;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                UILayerException uiLayerException = new UILayerException("Responding to Inport removed event failed.", exc);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }
        #endregion
    }
}
