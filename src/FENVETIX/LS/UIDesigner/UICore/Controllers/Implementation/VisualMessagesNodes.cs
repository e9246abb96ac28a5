/*
 * Provides the tree nodes for a messages section of the designer: a root node labelled Messages,
 * and three child nodes that the root creates in LoadView for system messages, message mappings
 * and the mapping overview. Each child gets its label and its detail editor from the item type
 * passed at construction. The root and all three children share the same message group controller.
 * Editors are created lazily on the first DisplayConfiguration call and cached per node, and each
 * is built from the controller's parent model object taken as a floorplan. Creation failures are
 * wrapped in a UILayerException and handed to the exception manager instead of propagating.
 */
using System;
using FENVETIX.LS.UIDesigner.UICore.Commands;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// Tree node for one of the three message sub-views; the item type chosen at construction fixes
    /// both its label and which editor DisplayConfiguration returns.
    /// </summary>
    internal class VisualMessagesNode : BaseVisualTreeNode
    {
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";

        /// <summary>
        /// Cached image, created and loaded on the first GetAssociatedImage call and reused
        /// afterwards.
        /// </summary>
        private Image m_Image;
        private int m_msgItemType;//0-message,1-messagemapping,2-messagemappingoverview
        /// <summary>
        /// Message group controller shared with the root node; its Parent, cast to IFloorplan, is
        /// what every editor is built from.
        /// </summary>
        private ISystemMessageGroupController m_Component;
        /// <summary>
        /// Editors for item types 0, 1 and 2; each stays null until DisplayConfiguration first runs
        /// for that type, and is then reused.
        /// </summary>
        private Messages.MessagesEditor m_msgDesigner;
        private Messages.MessageMappingsEditor m_msgMapDesigner;
        private Messages.MessageMappingOverview m_msgMapOverview;

        /// <summary>
        /// With this constructor m_msgItemType keeps its default of 0, so the node shows as System
        /// Messages and opens the messages editor.
        /// </summary>
        public VisualMessagesNode(ISystemMessageGroupController m_Component)
            : base(m_Component)
        {
            this.m_Component = m_Component;
        }

        public VisualMessagesNode(ISystemMessageGroupController m_Component, int msgItemType)
            : base(m_Component)
        {
            this.m_msgItemType = msgItemType;
            this.m_Component = m_Component;
        }

        /// <summary>
        /// Message nodes offer no context menu entries, and renaming through SetDisplayText is
        /// ignored because the label comes only from the item type.
        /// </summary>
        public override void AddContextMenuItems()
        {
        }

        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
        }

        public override void SetDisplayText(string value)
        {
        }
        
        /// <summary>
        /// Maps the item type to a fixed label, e.g. type 1 gives Message Mappings; any value other
        /// than 0, 1 or 2 gives null.
        /// </summary>
        public override string GetDisplayText()
        {
            if (m_msgItemType == 0)
            {
                return "System Messages";
            }
            else if (m_msgItemType == 1)
            {
                return "Message Mappings";
            }
            else if (m_msgItemType == 2)
            {
                return "Message Mapping Overview";
            }
            return null;
        }

        /// <summary>
        /// Loads the image only when the cache is empty, so repeated calls return the same Image
        /// instance.
        /// </summary>
        public override Image GetAssociatedImage()
        {
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage( m_Image, RESOURCE_IMAGE);
            }

            return m_Image;
        }

        /// <summary>
        /// Works in two passes: first make sure the editor for the current item type exists, then
        /// make it visible, hide any other editor this node holds, and return it.
        /// </summary>
        public override UserControl DisplayConfiguration()
        {
            UILayerException displayException = null;
            try
            {
                if (m_msgItemType == 0)
                {
                    if (m_msgDesigner == null)
                    {
                        // The parent is taken with as, so if it is not a floorplan the editor
                        // receives null.
                        m_msgDesigner = new Messages.MessagesEditor(((IModelObject)m_Component).Parent as IFloorplan);
                    }
                }
                if (m_msgItemType == 1)
                {
                    if (m_msgMapDesigner == null)
                    {
                        m_msgMapDesigner = new Messages.MessageMappingsEditor(((IModelObject)m_Component).Parent as IFloorplan);
                    }
                }
                if (m_msgItemType == 2)
                {
                    if (m_msgMapOverview == null)
                    {
                        m_msgMapOverview = new Messages.MessageMappingOverview(((IModelObject)m_Component).Parent as IFloorplan);
                    }
                }
                // The editor for this type is non-null here because the first pass has just
                // created it if needed.
                if (m_msgItemType == 0)
                {
                    m_msgDesigner.Visibility = System.Windows.Visibility.Visible;
                    if (m_msgMapDesigner != null)
                    {
                        m_msgMapDesigner.Visibility = System.Windows.Visibility.Hidden;
                    }
                    if (m_msgMapOverview != null)
                    {
                        m_msgMapOverview.Visibility = System.Windows.Visibility.Hidden;
                    }
                    return m_msgDesigner;
                }
                else if (m_msgItemType == 1)
                {
                    m_msgMapDesigner.Visibility = System.Windows.Visibility.Visible;
                    if (m_msgDesigner != null)
                    {
                        m_msgDesigner.Visibility = System.Windows.Visibility.Hidden;
                    }
                    if (m_msgMapOverview != null)
                    {
                        m_msgMapOverview.Visibility = System.Windows.Visibility.Hidden;
                    }
                    return m_msgMapDesigner;
                }
                else if (m_msgItemType == 2)
                {
                    m_msgMapOverview.Visibility = System.Windows.Visibility.Visible;
                    if (m_msgDesigner != null)
                    {
                        m_msgDesigner.Visibility = System.Windows.Visibility.Hidden;
                    }
                    if (m_msgMapDesigner != null)
                    {
                        m_msgMapDesigner.Visibility = System.Windows.Visibility.Hidden;
                    }
                    return m_msgMapOverview;
                }
                // Reached only for an item type outside 0 to 2, where no editor is created.
                return null;
            }
            catch (Exception ex)
            {
                displayException = new UILayerException("Creating detail editing control for System Messages failed.", ex);

                ExceptionManager.GetInstance().HandleException(displayException);
            }
            // After a reported failure, the messages editor field is returned whatever the item
            // type, and it is null if that editor was never created.
            return m_msgDesigner;
        }
    }

    /// <summary>
    /// Top-level Messages node; it builds the three child nodes and also shows its own messages
    /// editor when selected.
    /// </summary>
    internal class VisualMessagesRootNode : BaseVisualTreeNode
    {
        private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";

        private Image m_Image;
        private ISystemMessageGroupController m_Component;
        private Messages.MessagesEditor m_msgDesigner;

        public VisualMessagesRootNode(ISystemMessageGroupController m_Component)
            : base(m_Component)
        {
            this.m_Component = m_Component;
        }

        public override void AddContextMenuItems()
        {
        }

        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
        }
        
        /// <summary>
        /// Clicks on the three sub-view headers are swallowed here, any other header goes to the
        /// shared handler, and a null item is ignored.
        /// </summary>
        public void OnSelected(MenuItem clickedItem)
        {
            if (clickedItem != null)
            {
                if (clickedItem.Header.ToString() == "System Messages")
                {
                    return;
                }
                else if (clickedItem.Header.ToString() == "Message Mappings")
                {
                    return;
                }
                else if (clickedItem.Header.ToString() == "Message Mapping Overview")
                {
                    return;
                }

                HandleCommonContextMenuItemClick(clickedItem);
            }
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
                ResourceUtil.LoadImage( m_Image, RESOURCE_IMAGE);
            }

            return m_Image;
        }

        /// <summary>
        /// Creates its messages editor once, separate from the one owned by the type 0 child, and
        /// sets it visible on every call.
        /// </summary>
        public override UserControl DisplayConfiguration()
        {
            UILayerException displayException = null;
            try
            {
                if (m_msgDesigner == null)
                {
                    m_msgDesigner = new Messages.MessagesEditor(((IModelObject)m_Component).Parent as IFloorplan);
                }
                if (m_msgDesigner != null)
                {
                    m_msgDesigner.Visibility = System.Windows.Visibility.Visible;
                }

                return m_msgDesigner;
            }
            catch (Exception ex)
            {
                displayException = new UILayerException("Creating detail editing control for System Messages failed.", ex);
                
                ExceptionManager.GetInstance().HandleException(displayException);
            }
            return m_msgDesigner;
        }
        
        /// <summary>
        /// Children are built in the order type 0, 1, 2, and each loads its own view before being
        /// added, so the tree lists System Messages, Message Mappings, then Message Mapping
        /// Overview.
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();

            var itemMsg = new VisualMessagesNode(m_Component, 0);
            var itemMap = new VisualMessagesNode(m_Component, 1);
            var itemOverview = new VisualMessagesNode(m_Component, 2);

            itemMsg.LoadView();
            itemMap.LoadView();
            itemOverview.LoadView();

            this.Items.Add(itemMsg);
            this.Items.Add(itemMap);
            this.Items.Add(itemOverview);
        }
    }
}
