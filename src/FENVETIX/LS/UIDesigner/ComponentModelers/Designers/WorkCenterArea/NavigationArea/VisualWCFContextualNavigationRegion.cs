/*
 * Draws the work center's contextual navigation region in the designer as a fixed-width canvas of
 * stacked buttons, and refills it from the OberonCenterStructure model whenever the model reports
 * an add, a remove or a property change. AddContextNavigationRegion lays out a leading overview
 * button, one VisualViewSwitch per view switch, a closing line and a tall filler button.
 * AddSubView then inserts or removes a SubViewSwitchFrame under the view buttons for the selected
 * view's subviews. Clicks on view buttons and selections in the subview frame are both passed on
 * through OnViewSelected. MeasureOverride works out the control's size from the canvas children
 * itself and leaves out the filler's extra height.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
using System.Windows.Input;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Entities;
using DialogResult = System.Windows.Forms.DialogResult;
using MenuItem = System.Windows.Controls.MenuItem;
using HorizontalAlignment = System.Windows.HorizontalAlignment;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.WCFWizardStep;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.NavigationArea
{
    public class VisualWCFContextualNavigationRegion : BaseSelectableControl
    {
        /// <summary>
        /// Fixed width in pixels given to each line and button laid out in this region.
        /// </summary>
        internal const int CNR_WIDTH = 210;
        private Canvas gridCanvas;
        internal const string RESOURCE_BACKGROUND_TABAREA = "#E9F0F5,0.0,#EDF1F5,0.3,#FAFAFB,1.0";
        internal const string DEFAULT_ADDIN_CONTENTINFO = "WorkCenterView Path: ";
        /// <summary>
        /// Button of the currently selected view switch; its Tag holds the IViewSwitch that
        /// selectedView returns and that AddSubView reads.
        /// </summary>
        private ViewSwitchButton selectedButton;
        /// <summary>
        /// Filler button placed below everything else. It is 1000 pixels tall, and MeasureOverride
        /// takes that height back out when sizing the control.
        /// </summary>
        private ViewSwitchButton viewBottomButton;
        /// <summary>
        /// Frame listing the selected view's subviews; it is null whenever the selected view has
        /// none.
        /// </summary>
        private SubViewSwitchFrame subViewSwitchFrame;
        /// <summary>
        /// View buttons in model order, without the overview and bottom buttons. Its count decides
        /// the row at which AddSubView places the subview frame.
        /// </summary>
        private List<ViewSwitchButton> buttonList = new List<ViewSwitchButton>();
        private TextBlock componentID = new TextBlock();
        private const string QUICKLINKCOMPONENTPATH = "/SAP_BYD_UI_CT/Overview/basicquicklinks.EC.uicomponent";

        internal const string VIEW = "View";
        internal const string SUBVIEW = "SubView";

        /// <summary>
        /// Raised with the IViewSwitch picked by a view button click, or with the one reported by
        /// the subview frame.
        /// </summary>
        public event ViewSelected OnViewSelected;

        public VisualWCFContextualNavigationRegion(IModelObject model)
            : base(model)
        {
            this.Margin = new Thickness(0);
            AddContextNavigationRegion();
        }

        internal OberonCenterStructure CenterStructure
        {
            get
            {
                return m_ModelObject as OberonCenterStructure;
            }
        }

        /// <summary>
        /// Null until a view button is selected. After every rebuild the first view switch is
        /// selected automatically.
        /// </summary>
        internal IViewSwitch selectedView
        {
            get
            {
                if (selectedButton != null)
                {
                    return (selectedButton.Tag as IViewSwitch);
                }
                return null;
            }
        }
        /// <summary>
        /// Rebuilds the whole region from CenterStructure. Rows are 26 pixels apart, a 25-pixel
        /// button plus a 1-pixel line. The first line is at 0 and the overview button at 1; for
        /// view switch number i, counting from 1, the line is at 26 * i and its button at 26 * i +
        /// 1. With two view switches the lines sit at 0, 26 and 52, the buttons at 1, 27 and 53,
        /// and the closing line at 78 when there is no subview frame.
        /// </summary>
        private void AddContextNavigationRegion()
        {
            if (gridCanvas == null)
            {
                gridCanvas = new Canvas();
            }

            // The canvas is reused across rebuilds, so its old children are terminated and, with
            // the subview frame, dropped before the new lines and buttons are added.
            ComponentModelerUtilities.Instance.TerminatePanelControls(gridCanvas);
            subViewSwitchFrame = null;
            gridCanvas.Background = ResourceUtil.GetLinearGradientBrush(RESOURCE_BACKGROUND_TABAREA);

            int index = 0;
            double canvasHeight = 0;
            // Top separator line above the overview button.
            ViewSwitchTopLine other = new ViewSwitchTopLine();
            other.Margin = new Thickness(0, 0, 0, 0);
            other.Height = 1;
            other.Width = CNR_WIDTH;
            canvasHeight = canvasHeight + other.Height;
            other.HorizontalAlignment = HorizontalAlignment.Stretch;
            gridCanvas.Children.Add(other);
            Canvas.SetTop(other, 0);

            // Leading button with no view switch attached. It gets no click handler and is not
            // added to buttonList, so this class never selects it.
            ViewSwitchButton overviewButton = new ViewSwitchButton(null, index);
            overviewButton.Margin = new Thickness(0, 0, 0, 0);
            overviewButton.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
            overviewButton.Height = 25;
            canvasHeight = canvasHeight + overviewButton.Height;
            overviewButton.Width = CNR_WIDTH;
            overviewButton.HorizontalAlignment = HorizontalAlignment.Stretch;
            gridCanvas.Children.Add(overviewButton);
            Canvas.SetTop(overviewButton, 1);

            index++;

            // The button list and selection are reset here; the selection and subview state are
            // then rebuilt from the new buttons.
            buttonList.Clear();
            selectedButton = null;
            // CenterStructure is used without a null check, so the model object must be an
            // OberonCenterStructure by this point.
            foreach (IViewSwitch viewswitch in CenterStructure.ViewSwitches)
            {
                other = new ViewSwitchTopLine();
                other.Margin = new Thickness(0, 0, 0, 0);
                other.Height = 1;
                canvasHeight = canvasHeight + other.Height;
                other.Width = CNR_WIDTH;
                other.HorizontalAlignment = HorizontalAlignment.Stretch;
                gridCanvas.Children.Add(other);
                if (index == 0)
                    Canvas.SetTop(other, 0);
                else
                    Canvas.SetTop(other, (index * (25) + index));

                ViewSwitchButton viewButton = new ViewSwitchButton(viewswitch, index);
                viewButton.Margin = new Thickness(0, 0, 0, 0);
                
                viewButton.ButtonClicked +=
                    new EventHandler<EventArgs>(viewButton_ButtonClicked);
                viewButton.Height = 25;
                canvasHeight = canvasHeight + other.Height;
                viewButton.Width = CNR_WIDTH;
                viewButton.HorizontalAlignment = HorizontalAlignment.Stretch;
                
                // Each view button is hosted inside a VisualViewSwitch. That wrapper, not the
                // button, is what gets added to the canvas and positioned.
                VisualViewSwitch visualViewSwitch = new VisualViewSwitch(viewswitch);
                RowDefinition rowDef = new RowDefinition();
                rowDef.Height = new GridLength(1, GridUnitType.Pixel);
                visualViewSwitch.Grid.RowDefinitions.Add(rowDef);
                ColumnDefinition colDef = new ColumnDefinition();
                colDef.Width = new GridLength(1, GridUnitType.Pixel);
                visualViewSwitch.Grid.ColumnDefinitions.Add(colDef);
                visualViewSwitch.AddViewButton(viewButton);
                // When the view switch raises SubViewRegionChanged, this region runs AddSubView
                // again.
                visualViewSwitch.SubViewRegionChanged += new EventHandler(viewSwitch_SubViewRegionChanged);

                gridCanvas.Children.Add(visualViewSwitch);

                buttonList.Add(viewButton);
                // The Tag is how selectedView and the click handler get back from a button to its
                // view switch.
                viewButton.Tag = viewswitch;

                // Index 1 is the first view switch. After a rebuild the first view is therefore
                // selected, and any earlier selection is not kept.
                if (index == 1)
                {
                    selectedButton = viewButton;
                    selectedButton.Selected = true;
                }
                if (index == 0)
                    Canvas.SetTop(visualViewSwitch, 1);
                else
                    Canvas.SetTop(visualViewSwitch, 1 + (index * (25) + index));
                index++;
            }
            // Called after the loop, so that selectedButton and buttonList are already final. It
            // sets subViewSwitchFrame, and the closing line and bottom button below are offset by
            // that frame's height.
            AddSubView();

            other = new ViewSwitchTopLine();
            other.Margin = new Thickness(0, 0, 0, 0);
            other.Height = 1;
            canvasHeight = canvasHeight + other.Height;
            other.Width = CNR_WIDTH;
            other.HorizontalAlignment = HorizontalAlignment.Stretch;
            gridCanvas.Children.Add(other);

            // Index now equals the view switch count plus one, the same row AddSubView uses for
            // the frame. The closing line therefore lands just below the frame when one is shown.
            if (index == 0)
                Canvas.SetTop(other, 0);
            else
                Canvas.SetTop(other, (index * (25) + index + ((subViewSwitchFrame != null) ? subViewSwitchFrame.Height : 0)));

            // The filler's top is one pixel below the closing line.
            viewBottomButton = new ViewSwitchButton(null, index);
            viewBottomButton.Margin = new Thickness(0, 0, 0, 0);
            viewBottomButton.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
            viewBottomButton.Height = 1000;
            viewBottomButton.Width = CNR_WIDTH;
            viewBottomButton.HorizontalAlignment = HorizontalAlignment.Stretch;
            gridCanvas.Children.Add(viewBottomButton);

            if (index == 0)
                Canvas.SetTop(viewBottomButton, 0);
            else
                Canvas.SetTop(viewBottomButton, 1 + (index * (25) + index) + ((subViewSwitchFrame != null) ? subViewSwitchFrame.Height : 0));

            // Invalidating the measure makes WPF call MeasureOverride again for the new children.
            this.Content = gridCanvas;
            this.InvalidateMeasure();
        }

        /// <summary>
        /// A Canvas reports no size from its children, so the size is computed here. For each
        /// child, its Canvas.Left and Canvas.Top (NaN treated as 0) are added to its desired size,
        /// and the largest right and bottom edges are kept. The 1000-pixel filler is then taken
        /// off. For example, with two view switches and no frame, the filler at 79 reaches 1079
        /// when it is measured at full height, and subtracting 1000 leaves 79.
        /// </summary>
        protected override Size MeasureOverride(Size constraint)
        {
            Size maxSize = new Size();
            foreach (UIElement element in gridCanvas.Children)
            {
                double left = Canvas.GetLeft(element);
                double top = Canvas.GetTop(element);
                left = double.IsNaN(left) ? 0 : left;
                top = double.IsNaN(top) ? 0 : top;

                element.Measure(constraint);
                Size desiredSize = element.DesiredSize;
                if (!(double.IsNaN(desiredSize.Width) || double.IsNaN(desiredSize.Height)))
                {
                    maxSize.Width = Math.Max(maxSize.Width, left + desiredSize.Width);
                    maxSize.Height = Math.Max(maxSize.Height, top + desiredSize.Height);
                }
            }
            // With a frame shorter than 1000 pixels, the amount subtracted is 1000 minus the
            // frame's height instead of the full 1000.
            if (!(gridCanvas.Children.Contains(subViewSwitchFrame)))
                maxSize.Height -= ((1000));
            else if (subViewSwitchFrame.Height < ((1000)))
                maxSize.Height -= ((1000) - subViewSwitchFrame.Height);
            return maxSize;
        }

        void viewSwitch_SubViewRegionChanged(object sender, EventArgs e)
        {
            AddSubView();
        }

        /// <summary>
        /// Shows, replaces or removes the subview frame for the selected view. The frame goes at
        /// row buttonList.Count + 1, right after the last view button; with three view switches
        /// that is 4 * 26 = 104.
        /// </summary>
        void AddSubView()
        {
            int index = buttonList.Count + 1;

            // A frame is only shown when the selected view has at least one subview switch; a null
            // list counts as none.
            if (selectedView != null && selectedView.SubViewSwitches != null && selectedView.SubViewSwitches.Count > 0)
            {
                if (subViewSwitchFrame != null)
                {
                    if (!gridCanvas.Children.Contains(subViewSwitchFrame))
                        gridCanvas.Children.Add(subViewSwitchFrame);
                    else
                        gridCanvas.Children.Remove(subViewSwitchFrame);
                }
                if (selectedView != null)
                {
                    // A new frame is built from the selected view on every call, so its content
                    // follows the current selection.
                    subViewSwitchFrame = new SubViewSwitchFrame(selectedView);
                    subViewSwitchFrame.OnSubViewSelected += new ViewSelected(subViewSwitchFrame_OnViewSelected);
                }
                if (index == 0)
                    Canvas.SetTop(subViewSwitchFrame, 0);
                else
                    Canvas.SetTop(subViewSwitchFrame, (index * (25) + index));

                if (!gridCanvas.Children.Contains(subViewSwitchFrame))
                    gridCanvas.Children.Add(subViewSwitchFrame);
            }
            else
            {
                // Without subviews, the frame is taken off the canvas and the filler button moves
                // up to the frame's row. The field is also cleared, so MeasureOverride and the
                // next rebuild treat the frame as absent.
                if (gridCanvas.Children.Contains(subViewSwitchFrame))
                    gridCanvas.Children.Remove(subViewSwitchFrame);
                if (viewBottomButton != null)
                {
                    if (index == 0)
                        Canvas.SetTop(viewBottomButton, 0);
                    else
                        Canvas.SetTop(viewBottomButton, (index * (25) + index));
                }
                subViewSwitchFrame = null;
            }
            this.InvalidateMeasure();
        }

        /// <summary>
        /// Marks only the clicked button as selected and reports its view switch through
        /// OnViewSelected. It then rebuilds the subview frame for the new selection.
        /// </summary>
        private void viewButton_ButtonClicked(object sender, EventArgs e)
        {
            ViewSwitchButton button = sender as ViewSwitchButton;
            selectedButton = button;
            if (button != null)
            {
                foreach (ViewSwitchButton buttontemp in buttonList)
                {
                    if (buttontemp == button)
                    {
                        buttontemp.Selected = true;
                        
                    }
                    else
                    {
                        buttontemp.Selected = false;
                    }
                }
                if (OnViewSelected != null)
                {
                    OnViewSelected(button.Tag as IViewSwitch);
                }
                AddSubView();
            }
        }

        public override string SelectionText
        {
            get { return "ContextualNavigationRegion"; }
        }

        public override void SelectMe()
        {
        }

        public override void UnSelect()
        {
        }

        /// <summary>
        /// Builds an Add submenu. Overview and My Tasks are offered only while the structure has no
        /// view switch of that type, and Reports only while no Reports view switch exists.
        /// WorkCenterView is always offered, so any number of them can be added.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            bool isOverviewPresent = false;
            bool isMyTasksPresent = false;
            bool isWCViewPresent = false;

            MenuItem addNode = AddContextMenuItem("Add");

            OberonCenterStructure centerStructure = m_ModelObject as OberonCenterStructure;

            if (centerStructure != null)
            {

                foreach (OberonViewSwitch viewitem in centerStructure.ViewSwitches)
                {
                    if (viewitem.ViewSwitchTypes == ViewSwitchTypes.Overview)
                    {
                        isOverviewPresent = true;
                    }
                    else if (viewitem.ViewSwitchTypes == ViewSwitchTypes.MyTasks)
                    {
                        isMyTasksPresent = true;
                    }
                    else if (viewitem.ViewSwitchTypes == ViewSwitchTypes.Reports)
                    {
                        isWCViewPresent = true;
                    }
                }

                if (!isOverviewPresent)
                {
                    AddContextMenuItem("Overview", addNode);
                }
                if (!isMyTasksPresent)
                {
                    AddContextMenuItem("My Tasks", addNode);
                }

                AddContextMenuItem("WorkCenterView", addNode);
                if (!isWCViewPresent)
                {
                    AddContextMenuItem("Reports", addNode);
                }

            }

        }

        // Handle creation of new structures here
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            // Menu items are matched by their header text, so these strings must stay identical to
            // the ones added in AddContextMenuItems. For Overview and My Tasks, a Yes answer opens
            // ControlDialog (true for Overview, false for My Tasks) and adds the structure from
            // its details only when the dialog returns OK. A No answer adds the structure without
            // those components.
            OberonCenterStructure centerStructure = m_ModelObject as OberonCenterStructure;
            WorkCenterFloorplan workCenter = centerStructure.Parent as WorkCenterFloorplan;


            if (centerStructure != null)
            {
                if (Convert.ToString(source.Header).Equals("Overview"))
                {
                    DialogResult result = DisplayMessage.Show(
                        "Do you want to Auto create the Quick links components", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        ControlDialog wc = new ControlDialog(true, workCenter);
                        if (wc.ShowDialog() == DialogResult.OK)
                        {
                            centerStructure.AddOverview(wc.m_OInfo.m_OverviewECDetails, wc.m_OInfo.m_OverviewWCViewDetails, wc.m_OInfo.IsExistingFile);
                        }
                    }
                    else
                    {
                        centerStructure.AddOverview();
                    }
                }
                else if (Convert.ToString(source.Header).Equals("My Tasks"))
                {

                    DialogResult result = DisplayMessage.Show(
                        "Do you want to Auto create the OWL MyTasks component", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        ControlDialog wc = new ControlDialog(false, workCenter);
                        if (wc.ShowDialog() == DialogResult.OK)
                        {
                            centerStructure.AddMyTasks(wc.m_MyTasksInfo.m_MyTasksOWLDetails, wc.m_MyTasksInfo.m_MyTasksWCViewDetails, wc.m_MyTasksInfo.IsExistingFile);
                        }
                    }
                    else
                    {
                        centerStructure.AddMyTasks();
                    }
                }
                else if (Convert.ToString(source.Header).Equals("WorkCenterView"))
                {
                    centerStructure.AddWorkCenterView();
                }
                else if (Convert.ToString(source.Header).Equals("Reports"))
                {
                    centerStructure.AddReports();
                }
            }
        }

        /// <summary>
        /// Each model add, remove or property change rebuilds the whole region, which also resets
        /// the selection to the first view switch.
        /// </summary>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            AddContextNavigationRegion();
            base.OnModelObjectAdded(sender, e);
        }

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            AddContextNavigationRegion();
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            AddContextNavigationRegion();
        }

        /// <summary>
        /// Both mouse overrides are empty and do not call the base, so the base class's enter and
        /// leave handling never runs for this control.
        /// </summary>
        protected override void OnMouseEnter(System.Windows.Input.MouseEventArgs e)
        {
        }

        protected override void OnMouseLeave(System.Windows.Input.MouseEventArgs e)
        {
        }

        /// <summary>
        /// Subview selections go out through the same OnViewSelected event as view selections, so
        /// listeners get an IViewSwitch in both cases.
        /// </summary>
        void subViewSwitchFrame_OnViewSelected(IViewSwitch viewSelected)
        {
            if (OnViewSelected != null)
            {
                OnViewSelected(viewSelected as IViewSwitch);             
            }
        }
    }
}
