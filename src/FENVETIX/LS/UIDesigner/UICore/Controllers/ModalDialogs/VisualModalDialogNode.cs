/*
 * A designer tree node for a modal dialog held as an EmbeddComponent. It shows the component's
 * name and an icon and lets the user rename it. Its context menu removes the dialog from the
 * parent floorplan, and other menu items go to the base class's common handling. Its configuration
 * editor is an InterfaceConfigurationControl, which links the floorplan found from the model at
 * construction with the embedded component. The editor is built on first request and reused
 * afterwards.
 */
using System;

using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.Controllers.Interface;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.ModalDialogs
{
    public class VisualModalDialogNode : BaseVisualTreeNode
    {
        private System.Windows.Controls.Image m_Image;
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/MD16x16.png,14,14";

        /// <summary>
        /// The floorplan resolved from the model once at construction; it is used as the source
        /// side of the interface configuration.
        /// </summary>
        private IFloorplan m_SourceComponent;

        private InterfaceConfigurationControl m_InterfaceConfigurationControl;
        

        public VisualModalDialogNode(IModelObject model)
            : base(model)
        {
            m_SourceComponent = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(model);
        }

        /// <summary>
        /// Yields null when the node's model is not an EmbeddComponent.
        /// </summary>
        EmbeddComponent ModalDialog
        {
            get { return this.Model as EmbeddComponent; }
        }

        #region BaseVisualTreeNode implimentation

        public override string GetDisplayText()
        {
            return ModalDialog.Name;
        }

        public override System.Windows.Controls.Image GetAssociatedImage()
        {
            // The icon is loaded on first request and the same Image instance is returned
            // afterwards.
            if (m_Image == null)
            {
                m_Image = new System.Windows.Controls.Image();
                FENVETIX.LS.UI.Skins.ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            return m_Image;
        }

        public override void SetDisplayText(string value)
        {
            // A null name is ignored, so the dialog keeps its current name.
            if (value != null)
            {
                this.ModalDialog.Name = value;
            }
        }

        public override void AddContextMenuItems()
        {
            this.AddContextMenuItem(Resource.DeleteMenuItem);
        }

        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                // delete modal dialog
                if (clickedItem.Header.ToString() == Resource.DeleteMenuItem)
                {
                    IFloorplan floorplan = this.ModalDialog.Parent as IFloorplan;
                    floorplan.TryRemoveEmbeddComponent(this.ModalDialog);
                    return;
                }
                this.HandleCommonContextMenuItemClick(clickedItem);
            }
        }

        public override void BringChildControlToFocus(IModelObject childModelToSelect)
        {
            base.BringChildControlToFocus(childModelToSelect);
        }

        /// <summary>
        /// Display the custom editor for the mode object
        /// </summary>
        public override UserControl DisplayConfiguration()
        {
            try
            {
                // Embed navigations are created on every call, even when the editor control
                // already exists.
                this.ModalDialog.CreateEmbedNavigations();

                if (m_InterfaceConfigurationControl == null)
                {
                    m_InterfaceConfigurationControl = new InterfaceConfigurationControl();
                    m_InterfaceConfigurationControl.InitializeControl(m_SourceComponent, this.ModalDialog.AssociatedEmbeddedComponent, this.ModalDialog);
                    // The control's OK button is collapsed in this editor.
                    m_InterfaceConfigurationControl.OkButtonVisibility = System.Windows.Visibility.Collapsed;

                }
            }
            catch (Exception e)
            {
                // A failure is reported to the user; the control that already exists, which may be
                // null, is still returned.
                UILayerException uiEx = new UILayerException("Creating detail editing control for Inport failed.", e);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }

            return m_InterfaceConfigurationControl;
        }

        #endregion
    }
}
