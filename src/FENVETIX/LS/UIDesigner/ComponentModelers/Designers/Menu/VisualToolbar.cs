using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu
{
    /// <summary>
    /// Designer element for a toolbar: its button groups one after the other, a divider between
    /// two shown groups, then its item groups. A container that hosts the toolbar hands its own
    /// context menu over to the toolbar through AddContextMenuItems and
    /// HandleContextMenuItemClickWrapper.
    /// </summary>
    public class VisualToolbar : BaseSelectableControl
    {
        private const string SEPARATOR_IMAGE = "sapLSUISkins;component/skin.nova/Images/Bars/ToolBar/toolbar_divider.png,2,15";
        private const string CONTEXTMENU_SELECT_TOOLBAR = "Select Toolbar";

        /// <summary>
        /// The panel that the groups and dividers of the current view are added to.
        /// </summary>
        private WrapPanel m_MainPanel;

        public VisualToolbar(IModelObject toolbar)
            : base(toolbar)
        {
            LoadView();
        }

        /// <summary>
        /// The toolbar shown; a new one is shown after the next ReloadView.
        /// </summary>
        public Toolbar Toolbar
        {
            get { return m_ModelObject as Toolbar; }
            set { m_ModelObject = value; }
        }

        public override string SelectionText
        {
            get { return "Toolbar"; }
        }

        public override void LoadView()
        {
            try
            {
                m_MainPanel = new WrapPanel();
                m_MainPanel.Orientation = Orientation.Horizontal;
                m_MainPanel.VerticalAlignment = VerticalAlignment.Center;
                m_MainPanel.ClipToBounds = true;

                GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
                GridUtil.PlaceElement(Grid, m_MainPanel, 0, 0);

                Toolbar toolbar = Toolbar;
                if (toolbar == null)
                {
                    return;
                }

                if (toolbar.ButtonGroups != null)
                {
                    foreach (ButtonGroup buttonGroup in toolbar.ButtonGroups)
                    {
                        if (buttonGroup == null || buttonGroup.Buttons == null || buttonGroup.Buttons.Count == 0)
                        {
                            continue;
                        }
                        if (m_MainPanel.Children.Count > 0)
                        {
                            LoadToolbarSeperatorImage();
                        }
                        m_MainPanel.Children.Add(new VisualButtonGroup(buttonGroup));
                    }
                }

                if (toolbar.ItemGroups != null && toolbar.ItemGroups.Count > 0)
                {
                    if (m_MainPanel.Children.Count > 0)
                    {
                        LoadToolbarSeperatorImage();
                    }
                    foreach (ItemGroup itemGroup in toolbar.ItemGroups)
                    {
                        if (itemGroup != null)
                        {
                            m_MainPanel.Children.Add(new VisualItemGroup(itemGroup, this));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException hException = new UILayerException("Toolbar initialization failed.", ex);
                ExceptionManager.GetInstance().HandleException(hException);
            }
        }

        /// <summary>
        /// Adds a toolbar divider to the panel of the current view.
        /// </summary>
        protected void LoadToolbarSeperatorImage()
        {
            Image buttonSeperator = new Image();
            ResourceUtil.LoadImage(buttonSeperator, SEPARATOR_IMAGE);
            buttonSeperator.Stretch = Stretch.Fill;
            buttonSeperator.Margin = new Thickness(4, 4, 4, 1);
            buttonSeperator.Height = 15;
            m_MainPanel.Children.Add(buttonSeperator);
        }

        /// <summary>
        /// Adds the toolbar's items to the context menu of the container that hosts it.
        /// </summary>
        public void AddContextMenuItems(IContextMenuContainer container)
        {
            container.AddContextMenuItemWrapper(CONTEXTMENU_SELECT_TOOLBAR);
        }

        /// <summary>
        /// Handles a click on one of the items that AddContextMenuItems(container) added.
        /// </summary>
        public void HandleContextMenuItemClickWrapper(MenuItem source)
        {
            if (source != null && CONTEXTMENU_SELECT_TOOLBAR.Equals(source.Header))
            {
                TriggerSelection(this, false);
            }
        }
    }
}
