/*
 * Shows a business-logic messages group as one tree node with a fixed "Messages" label, a folder
 * icon, no label editing and a hidden context menu. Selecting it opens a MessagesOverview editor
 * built from the group.
 */
using System;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.BusinessLogic
{
    internal class VisualBusinessLogicMessagesNode : BaseVisualTreeNode
    {
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
        private Image m_Image;
        /// <summary>
        /// Holds the editor last built by DisplayConfiguration.
        /// </summary>
        private MessagesOverview messagesEditor;

        private IBusinessLogicMessagesGroup BusinessLogicMessages
        {
            get
            {
                return Model as IBusinessLogicMessagesGroup;
            }
        }

        public VisualBusinessLogicMessagesNode(IBusinessLogicMessagesGroup businessLogicMessagesGroup)
            : base(businessLogicMessagesGroup)
        {
            SupportLabelEdit = false;
        }

        public override void AddContextMenuItems()
        {
            // Hides the context menu instead of adding entries, which is why
            // HandleContextMenuItemClick is empty.
            this.ContextMenu.Visibility = Visibility.Hidden;
        }

        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
        }

        public override void SetDisplayText(string value)
        {
        }

        public override string GetDisplayText()
        {
            return "Messages";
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
        /// Creates a new MessagesOverview on each call. If construction throws, the error is
        /// reported through ExceptionManager and null is returned.
        /// </summary>
        public override UserControl DisplayConfiguration()
        {
            try
            {
                return messagesEditor = new MessagesOverview(BusinessLogicMessages);
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Creating detail editing control for Business Logic failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
            return null;
        }
    }
}
