/*
 * Represents one outport of a controller interface as a tree node that can be renamed, with the
 * outport's Name as its caption. Its detail pane is a fresh VisualInportOutport editor set to
 * outport mode. The context menu offers only where-used for display-only floorplans, and delete,
 * where-used and rename otherwise; for OVS components no menu opens. Deleting is refused for OVS
 * components and for an outport that an OBN of the owning floorplan uses as its out plug;
 * otherwise the outport is removed through its parent interface. All other menu items go to
 * HandleCommonContextMenuItemClick.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UI.Skins;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    internal class VisualOutportNode : BaseVisualTreeNode
    {
        #region Constants

        private const String RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Outport.png,14,14";

        #endregion

        #region Data Members

        /// <summary>
        /// Created on first use by GetAssociatedImage and reused afterwards.
        /// </summary>
        private System.Windows.Controls.Image m_Image = null;

        #endregion

        #region Properties

        /// <summary>
        /// The node's model as an outport; VisualOutportsRootNode builds these nodes from
        /// IOutPortType models.
        /// </summary>
        private IOutPortType Outport
        {
            get { return this.Model as IOutPortType; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="model"></param>
        public VisualOutportNode(IModelObject model)
            : base(model)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// LEF Implementation
        /// </summary>
        /// <returns></returns>
        public override String GetDisplayText()
        {
            return Outport.Name;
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
            // A null value leaves the name unchanged; any other string is written to the model.
            if (value != null)
            {
                Outport.Name = value;
            }
        }

        /// <summary>
        /// LEF Implementation
        /// </summary>
        public override void AddContextMenuItems()
        {
            IFloorplan objFloorplan = Utilities.GetFloorplanObject(this.Model);
            // Display-only floorplans get where-used alone, so delete and rename are never offered
            // there.
            if (objFloorplan.IsDisplayOnly)
            {
                AddContextMenuItem(Resource.WhereUsedList);
                return;
            }
            AddContextMenuItem(Resource.DeleteMenuItem);
            AddContextMenuItem(Resource.WhereUsedList);
            // Rename uses a literal header and, like where-used, is handled by
            // HandleCommonContextMenuItemClick.
            AddContextMenuItem("Rename");
        }

        /// <summary>
        /// LEF Implementation
        /// </summary>
        /// <param name="e"></param>
        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {
            IFloorplan objFloorplan = Utilities.GetFloorplanObject(this.Model);

            // For OVS components the opening event is marked handled and nothing is added, so no
            // menu appears.
            if (objFloorplan is OVSComponent)
            {
                e.Handled = true;
                return;
            }
            try
            {
                this.ContextMenu.Items.Clear();
                // Unlike the root nodes, the menu is rebuilt here by calling AddContextMenuItems
                // directly instead of the base opening handler.
                AddContextMenuItems();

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
                IFloorplan objFloorplan = Utilities.GetFloorplanObject(this.Model);

                if (clickedItem.Header.ToString() == Resource.DeleteMenuItem)
                {
                    // OVS components refuse the delete with an error message.
                    if (objFloorplan is OVSComponent)
                    {
                        DisplayMessage.Show("This Outport is a Default Outport and hence cannot be deleted", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    #region Check if OBN
                    // The floorplan is reached as the outport's grandparent, through the interface
                    // that owns the outport; without an OBN collection the outport is removed with
                    // no further check.
                    if ((this.Outport.Parent.Parent as IFloorplan).ControllerNavigation.OBN != null)
                    {
                        Boolean bCouldNotDelete = false;
                        IFloorplan ComponentFloorplan = (this.Outport.Parent.Parent as IFloorplan);
                        // OBNs without an out plug are skipped; the first one whose out plug Id
                        // equals this outport's Id blocks the delete, names that OBN in the
                        // message and ends the scan.
                        foreach (IOBN componentOBN in ComponentFloorplan.ControllerNavigation.OBN)
                        {
                            if (componentOBN.OutPlug != null)
                            {
                                if (componentOBN.OutPlug.Id == this.Outport.Id)
                                {
                                    bCouldNotDelete = true;
                                    DisplayMessage.Show("This Outport is associated with the OBN " + componentOBN.Name + " therefore, cannot be deleted.To delete the associated Outport delete the OBN", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    break;
                                }
                            }
                        }
                        // Removal through the parent interface happens only when no OBN referenced
                        // this outport.
                        if (!bCouldNotDelete)
                        {
                            (this.Outport.Parent as IInterface).RemoveOutport(this.Outport);
                        }
                    }
                    #endregion Check if OBN
                    //for all other composite components.
                    else
                    {
                        (this.Outport.Parent as IInterface).RemoveOutport(this.Outport);
                    }

                }
                else
                {
                    // Where-used, rename and any other item go to the shared handler.
                    this.HandleCommonContextMenuItemClick(clickedItem);

                }

            }
        }

        /// <summary>
        /// BringControlToFocus
        /// </summary>
        /// <param name="childModelToSelect"></param>
        public override void BringChildControlToFocus(IModelObject childModelToSelect)
        {
            // Only delegates to the base implementation.
            base.BringChildControlToFocus(childModelToSelect);
        }

        public override System.Windows.Controls.UserControl DisplayConfiguration()
        {
            // A new editor is built on every call instead of being cached.
            VisualInportOutport visualInportOutportEditor = new VisualInportOutport(this.Outport.Parent as IInterface);
            // IsInitialize is set true before the editor is switched to outport mode, given this
            // outport and ApplyDefaultSetting runs, and set false only after these steps.
            visualInportOutportEditor.IsInitialize = true;
            visualInportOutportEditor.IsInport = false;
            visualInportOutportEditor.CurrentOutport = this.Outport;
            visualInportOutportEditor.ApplyDefaultSetting();
            visualInportOutportEditor.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            visualInportOutportEditor.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
            visualInportOutportEditor.IsInitialize = false;
            return visualInportOutportEditor;
        }

        #endregion
    }
}
