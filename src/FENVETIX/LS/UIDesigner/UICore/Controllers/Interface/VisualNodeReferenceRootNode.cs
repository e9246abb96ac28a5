/*
 * Shows a controller interface's node-reference binding as a single tree node with a fixed caption
 * and a folder icon. Its detail pane is a VisualNodeReference editor that is built on first
 * display and afterwards only refreshed. The context menu's delete item removes the binding from
 * the interface.
 */
using System;
using System.Windows.Controls;
using System.Windows;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    public class VisualNodeReferenceRootNode : BaseVisualRootTreeNode
    {
        #region Constants

        private const String RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";

        #endregion

        #region Data Members
        private System.Windows.Controls.Image m_Image = null;

        /// <summary>
        /// Detail editor cached between DisplayConfiguration calls.
        /// </summary>
        private VisualNodeReference m_controllerNodeReference = null;

        #endregion

        #region Property Accessors

        private IInterface ControllerInterface
        {
            get { return this.Model as IInterface; }
        }
        /// <summary>
        /// Returns the interface's NodeReferenceBinding, or null when the model is not an
        /// IInterface.
        /// </summary>
        private IControllerNodeReference NodeReference
        {
            get
            {
                IControllerNodeReference controllerNodeReference = null;
                if (this.Model is IInterface)
                {
                    return (this.Model as IInterface).NodeReferenceBinding;
                }
                return controllerNodeReference;
            }
        }

        #endregion

        #region Constructor
        public VisualNodeReferenceRootNode(IInterface model)
            : base(model)
        {
            // The caption is fixed and SetDisplayText does nothing, so label editing is off.
            this.SupportLabelEdit = false;
        }

        #endregion

        #region Public Methods

        public override string GetDisplayText()
        {
            return "NodeReference";

        }

        public override System.Windows.Controls.Image GetAssociatedImage()
        {
            if (m_Image == null)
            {
                m_Image = new System.Windows.Controls.Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            return m_Image;
        }

        public override UserControl DisplayConfiguration()
        {
            System.Windows.Input.Cursor tempCursor = this.Cursor;
            // The wait cursor is shown while the editor is built or refreshed, and the earlier
            // cursor is restored before returning.
            this.Cursor = System.Windows.Input.Cursors.Wait;
            // The first call builds the editor from the interface; later calls reuse it and ask it
            // to reload its details.
            if (this.m_controllerNodeReference == null)
            {
                m_controllerNodeReference = new VisualNodeReference(this.ControllerInterface);
            }
            else
            {
                m_controllerNodeReference.DisplayNodeReferenceDetails();
            }
            this.Cursor = tempCursor;
            return m_controllerNodeReference;
        }

        public override void SetDisplayText(string value)
        {
        }

        public override void AddContextMenuItems()
        {
            // Delete is the only menu entry.
            this.AddContextMenuItem(Resource.DeleteMenuItem);
        }

        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                if (clickedItem.Header.ToString() == Resource.DeleteMenuItem)
                {

                    // Removes whatever binding NodeReference currently reads from the interface.
                    this.ControllerInterface.RemoveNodeReference(this.NodeReference);
                }

            }
        }

        #endregion
    }
}
