/*
 * Builds a side panel listing a view switch and its sub view switches as radio-style options over
 * a nine-slice tile background. The constructor layers the tile under an option panel in one grid
 * and then calls LoadView. LoadView clears the panel, adds one row for the main switch and one per
 * sub switch, and selects the first sub switch. Selecting an option unchecks every other button
 * and raises OnSubViewSelected. Any model property change, addition or removal triggers
 * ReloadView.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.NavigationArea
{
    /// <summary>
    /// The left side panel used in work center view.
    /// </summary>
    public class SubViewSwitchFrame : BaseSelectableControl
    {
        /// <summary>
        /// LoadView assigns this fixed width, and the tile background stretches to fill it.
        /// </summary>
        internal const int CNR_WIDTH = 210;

        const string RESOURCE_BACKGROUND_TILE = "skin::control.shell.navpanel.subviewswitch_background";

        public event ViewSelected OnSubViewSelected;

        public IViewSwitch ViewSwitch
        {
            get
            {
                return m_ModelObject as IViewSwitch;
            }

        }

        /// <summary>
        /// These margins are applied to the option panel so the options sit inside the tile's
        /// borders; UpdateHeight adds the top and bottom values to its estimate.
        /// </summary>
        static Margin marginContent = new Margin(20, 15, 20, 15);
        static Margin marginItem = new Margin(0, 0, 0, 0);

        /// <summary>
        /// Holds only the sub switch buttons, not the main switch; the selection handler uses it to
        /// keep a single button checked.
        /// </summary>
        private List<VisualRadioButton> subViewList = new List<VisualRadioButton>();
        public SubViewSwitchFrame(IModelObject view)
            : base(view)
        {
            // The field is set here, before LoadView runs below, because LoadView reads ViewSwitch
            // through it.
            m_ModelObject = view;
            contentGrid = new Grid();

            // load a tile as image background
            SlicingRenderingInfo renderingInfo = ConfigResourceAccessor.Instance.GetSlicingRenderingInfo(
                "tile::sapLSUISkins;component/skin.nova/Images/Controls/Shell/NavPanel/SubViewSwitch;40,1,14;14,1,14");
            // The tile is added first, so it is drawn beneath the option panel, which shares the
            // same grid cell.
            backgroundTileControl = new BackgroundTileControl(renderingInfo);
            contentGrid.Children.Add(backgroundTileControl);
            backgroundTileControl.HorizontalAlignment = HorizontalAlignment.Stretch;
            backgroundTileControl.VerticalAlignment = VerticalAlignment.Stretch;

            // load option panel
            optionPanel = new Grid();
            optionPanel.Margin = new Thickness(marginContent.Left, marginContent.Top, marginContent.Right,
                marginContent.Bottom);
            optionPanel.HorizontalAlignment = HorizontalAlignment.Stretch;
            contentGrid.Children.Add(optionPanel);
            
            this.HorizontalAlignment = HorizontalAlignment.Stretch;

            // LoadView runs last because it clears and fills optionPanel and sets Content to
            // contentGrid, and both must already exist.
            LoadView();
        }

        public override void LoadView()
        {
            // clear contents
            Clear();

            //重建主视图
            VisualSubViewSwitch viewControl = new VisualSubViewSwitch(ViewSwitch);

            viewControl.ControlBackground = Brushes.Transparent;
            // The main switch takes row 0, and the sub switches follow in list order.
            AddOption(viewControl, ViewSwitch);

            Width = CNR_WIDTH;

            // subViewList is cleared so buttons from a previous load no longer take part in the
            // check and uncheck loop.
            subViewList.Clear();
            // If SubViewSwitches is empty, only the main option is shown and no button is checked.
            for (int i = 0; i < ViewSwitch.SubViewSwitches.Count; i++)
            {
                IViewSwitch sw = ViewSwitch.SubViewSwitches[i];
                VisualSubViewSwitch subViewSwitch = new VisualSubViewSwitch(sw);
                subViewSwitch.OnSubViewSelected +=
                    new SubViewSelected(subViewSwitch_OnViewSelected);

                subViewList.Add(subViewSwitch.OptionButton);
                if (i == 0) // Hier ist die richtige Reihenfolge der subViewSwitches in ViewSwitch.SubViewSwitches wichtig
                {
                    // The button was added to subViewList just above, so this checks it and
                    // unchecks the others. Every rebuild therefore resets the selection to the
                    // first sub view and raises OnSubViewSelected for it.
                    subViewSwitch_OnViewSelected(subViewSwitch.OptionButton);
                }
                subViewSwitch.ControlBackground = Brushes.Transparent;

                AddOption(subViewSwitch, sw);
            }

            Content = contentGrid;
        }

        public void Clear()
        {
            this.optionPanel.Children.Clear();
            this.optionPanel.RowDefinitions.Clear();
        }

        /// <summary>
        /// Regard to the margins when calculating the sizes of content panel.
        /// </summary>
        public void AddOption(VisualSubViewSwitch subViewSwitch, IViewSwitch subView)
        {
            optionPanel.RowDefinitions.Add(new RowDefinition());
            optionPanel.Children.Add(subViewSwitch);
            // The row index is the child count minus one, so the third option lands in row 2. This
            // holds only because Clear empties the children and the row definitions together.
            subViewSwitch.SetValue(Grid.RowProperty, optionPanel.Children.Count - 1);
            subViewSwitch.SetValue(Grid.ColumnProperty, 0);
            subViewSwitch.Margin = new Thickness(marginItem.Left, marginItem.Top, 
                marginItem.Right, marginItem.Bottom);

            this.UpdateHeight();
        }

        private void UpdateHeight()
        {
            //go through all items and calculate a height before they set their own height
            //due to being direct childrennow (as is needed for the highlighting in the dt)
            //the normal Height calculation does not work, so this should solve it
            double height = marginContent.Top 
                + marginContent.Bottom
                + (optionPanel.Children.Count * 20);

            // For example, the main switch plus three sub switches gives 15 + 15 + 4 × 20 = 110
            // pixels.
            this.Height = height;
        }

        #region Implements IModelElement
        public override string SelectionText
        {
            get
            {
                return "WorkCenterSubView";
            }

        }

        public override void SelectMe()
        {
        }

        public override void UnSelect()
        {
        }


        #endregion
        #region event handlers
        /// <summary>
        /// Receives the clicked button as sender; a sender that is not a VisualRadioButton is
        /// ignored.
        /// </summary>
        private void subViewSwitch_OnViewSelected(object sender)
        {
            VisualRadioButton btn = sender as VisualRadioButton;
            if (btn != null)
            {
                // modify states of all radio buttons
                foreach (VisualRadioButton curBtn in subViewList)
                {
                    if (curBtn != btn)
                    {
                        curBtn.IsChecked = false;
                    }
                    else
                    {
                        curBtn.IsChecked = true;
                    }
                }

                // If Tag does not hold an IViewSwitch, listeners receive null.
                IViewSwitch subView = btn.Tag as IViewSwitch;

                // Raise the WorkView SelectionChanged event.
                if (OnSubViewSelected != null)
                {
                    OnSubViewSelected(subView);
                }
            }
        }
        #endregion

        #region Model changed event handler
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Every property change rebuilds all options, which also resets the selection to the
            // first sub view.
            ReloadView();
        }
        private readonly BackgroundTileControl backgroundTileControl;
        private readonly Grid optionPanel;
        private readonly Grid contentGrid;

        /// <summary>
        /// Unlike the removal handler, this one also calls the base implementation after
        /// rebuilding.
        /// </summary>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            ReloadView();
            base.OnModelObjectAdded(sender, e);
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            ReloadView();
        }
        #endregion
    }
}
