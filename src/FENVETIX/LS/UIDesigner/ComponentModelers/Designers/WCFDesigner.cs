/*
 * Builds the design-time view of a work center floorplan as a framed WPF grid. The frame holds
 * decorative border images around a tab strip, a left navigation region listing the floorplan's
 * view switches, a central content cell and a status bar. LoadView tears down the previous visual
 * tree, prepares the central cell with drag-and-drop handlers and then calls LoadWindow, which
 * adds the rows, columns and children to the inherited Grid. Picking a view switch flows through
 * OnViewSelected into SelectedViewSwitch, which records the selection and replaces the central
 * cell's link with the target component id of that switch or of its first sub switch. Dropping a
 * configuration item on the central cell attaches it to the selected switch, and clicking the link
 * opens the referenced floorplan through the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.NavigationArea;
using System.Windows;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.TabArea;
using System.IO;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
using FENVETIX.LS.UIDesigner.Model.EventArg;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UI.Skins;
using System.Windows.Resources;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    public class WCFDesigner : ComponentDesigner
    {
        #region "Specification"
        /// <summary>
        /// Gradient specification handed to ResourceUtil.GetLinearGradientBrush to paint the
        /// background of the tab area grid behind the TabArea control.
        /// </summary>
        internal const string RESOURCE_BACKGROUND_TABAREA = "#E9F0F5,0.0,#EDF1F5,0.3,#FAFAFB,1.0";
        /// <summary>
        /// Minimum width in pixels of outer grid column 1, which holds the navigation region, part
        /// of the top border and part of the status bar.
        /// </summary>
        internal const int CNR_WIDTH = 210;
        /// <summary>
        /// Minimum height in pixels of outer grid row 3, the status bar row.
        /// </summary>
        internal const int STATUS_BAR_WIDTH = 23;
        /// <summary>
        /// Static, so one brush instance serves the status bar of every designer instance.
        /// </summary>
        internal static readonly Brush BRUSH_STATUSBAR_BACKGROUND = new SolidColorBrush(Color.FromRgb(252, 252, 252));
        #endregion

        #region "Members"

        //Variables to hold image information
        private Grid m_MyInnerGrid;
        /// <summary>
        /// Border image descriptions are static and shared by every instance. InitializeResources
        /// fills them on the first LoadWindow, and only their Name is used later to fetch the
        /// actual image.
        /// </summary>
        private static ImageInfo mainWindowTopLeft;
        private static ImageInfo mainWindowMiddleLeft;
        private static ImageInfo mainWindowBottomLeft;
        private static ImageInfo mainWindowTopCenter;
        private static ImageInfo mainWindowBottomCenter;
        private static ImageInfo mainWindowTopRight;
        private static ImageInfo mainWindowMiddleRight;
        private static ImageInfo mainWindowBottomRight;
        /// <summary>
        /// Canvas in the middle column of the tab grid that hosts the TabArea; recreated each time
        /// AddWorkCenterTabArea runs.
        /// </summary>
        private Canvas contentCanvas = null;

        /// <summary>
        /// Tab strip built from the floorplan's center structure; replaced whenever the window is
        /// rebuilt.
        /// </summary>
        private TabArea tabArea = null;

        IViewSwitch m_SelectedView = null;

        /// <summary>
        /// The view switch that a drop attaches content to. When the chosen switch has sub
        /// switches, this holds its first sub switch rather than the switch itself.
        /// </summary>
        internal IViewSwitch selectedView
        {
            get
            {
                return m_SelectedView;
            }

            set
            {
                m_SelectedView = value;
            }
        }

        /// <summary>
        /// Link shown in the central cell. AddViewContent replaces this instance on every call, so
        /// handlers and properties set on an older instance no longer affect what is displayed.
        /// </summary>
        VisualLink componentID = new VisualLink(VisualLink.LinkStyles.Standard);
        /// <summary>
        /// Prefix of the link text; with a target id of "ABC" the link reads "WorkCenterView Path:
        /// ABC".
        /// </summary>
        internal const string DEFAULT_ADDIN_CONTENTINFO = "WorkCenterView Path: ";
        /// <summary>
        /// Shown when the selected switch has no target component id; the link's Tag is then null,
        /// so clicking it opens nothing.
        /// </summary>
        internal const string DEFAULT_TEXT = "No Component Associated to this View";

        #endregion

        #region "Ctor"
        /// <summary>
        /// Passes the model straight to the base designer; all visual setup happens later in
        /// LoadView.
        /// </summary>
        public WCFDesigner(IModelObject rootModel)
            : base(rootModel, false, false)
        {

        }
        #endregion

        #region "Properties"
        /// <summary>
        /// The model cast to WorkCenterFloorplan, or null for any other model type. LoadWindow and
        /// the drop handler dereference it without a check, so this designer needs a work center
        /// floorplan model.
        /// </summary>
        internal WorkCenterFloorplan Component
        {
            get { return m_ModelObject as WorkCenterFloorplan; }
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// Rebuilds the whole view. Old children and grid definitions are cleared before LoadWindow
        /// adds new ones. m_MyInnerGrid must exist before LoadWindow, because LoadWindow fills its
        /// definitions and SelectedViewSwitch writes into it.
        /// </summary>
        public override void LoadView()
        {

            base.LoadView();
            // Without this, every reload would append another five rows, four columns and a full
            // set of children to the inherited Grid.
            TerminateChildControls(Grid);
            // The Contains checks let LoadView run again after the data model and controller tabs
            // are already gone from the tab window.
            if (m_TabWindow.Controls.Contains(this.m_DataModelTab))
            {
                m_TabWindow.Controls.Remove(this.m_DataModelTab);
            }

            if (m_TabWindow.Controls.Contains(this.m_ControllerTab))
            {
                m_TabWindow.Controls.Remove(this.m_ControllerTab);
            }

            m_MyInnerGrid = new Grid();
            m_MyInnerGrid.Margin = new Thickness(1);
            //For the Drag Drop Capability
            this.AllowDrop = true;
            m_MyInnerGrid.AllowDrop = true;

            this.m_MyInnerGrid.DragEnter += new System.Windows.DragEventHandler(m_MyInnerGrid_DragEnter);
            this.m_MyInnerGrid.Drop += new System.Windows.DragEventHandler(m_MyInnerGrid_Drop);
            LoadWindow();

        }

        /// <summary>
        /// Recursively calls Terminate on designer controls inside a panel tree and clears every
        /// visited panel. Designer controls are terminated but not descended into, nested panels
        /// recurse directly, and content controls recurse through their Content. A null root, or
        /// content that is not a FrameworkElement, matches neither branch and does nothing. A panel
        /// with no children is left as is, including a grid's row and column definitions.
        /// </summary>
        void TerminateChildControls(FrameworkElement rootElement)
        {
            Panel panel;
            IDesignerControl innerDesignerControl;
            Panel innerPanel;
            ContentControl contentControl;

            if (rootElement is Panel)
            {
                panel = rootElement as Panel;

                if (panel != null && panel.Children.Count > 0)
                {
                    // Children are only read inside the loop, and clearing waits until after it,
                    // since changing Children while enumerating it would throw.
                    foreach (UIElement item in panel.Children)
                    {
                        innerDesignerControl = item as IDesignerControl;
                        if (innerDesignerControl != null)
                        {
                            innerDesignerControl.Terminate();
                        }
                        else
                        {
                            innerPanel = item as Panel;
                            if (innerPanel != null)
                            {
                                TerminateChildControls(innerPanel);
                            }
                            else
                            {
                                contentControl = item as ContentControl;
                                if (contentControl != null)
                                {
                                    // Passing the ContentControl itself lands in the else-if
                                    // branch below, which descends into its Content.
                                    TerminateChildControls(contentControl);
                                }
                            }
                        }

                    }

                    // Row and column definitions are cleared too, so a grid can be laid out again
                    // from scratch.
                    panel.Children.Clear();
                    Grid grid = panel as Grid;
                    if (grid != null)
                    {
                        grid.RowDefinitions.Clear();
                        grid.ColumnDefinitions.Clear();
                    }
                }
            }
            else if (rootElement is ContentControl)
            {
                contentControl = rootElement as ContentControl;
                TerminateChildControls(contentControl.Content as FrameworkElement);
            }
        }


        /// <summary>
        /// Shared by all instances and set only after all eight border images have been described.
        /// </summary>
        private static bool initialized = false;

        /// <summary>
        /// Each string is a resource path with trailing numeric fields, handed as is to
        /// ResourceUtil.GetImageInfo. If any call throws, initialized stays false and the next
        /// LoadWindow retries all eight.
        /// </summary>
        private void InitializeResources()
        {

            mainWindowTopLeft = ResourceUtil.GetImageInfo("sapLSUISkins;component/skin.nova/Images/Windows/Main/MainWindowTopLeft.png,6,64");
            mainWindowMiddleLeft = ResourceUtil.GetImageInfo("sapLSUISkins;component/skin.nova/Images/Windows/Main/MainWindowMiddleLeft.png,6,1");
            mainWindowBottomLeft = ResourceUtil.GetImageInfo("sapLSUISkins;component/skin.nova/Images/Windows/Main/MainWindowBottomLeft.png,6,13");
            mainWindowTopCenter = ResourceUtil.GetImageInfo("sapLSUISkins;component/skin.nova/Images/Windows/Main/MainWindowTopCenter.png,1,64");
            mainWindowBottomCenter = ResourceUtil.GetImageInfo("sapLSUISkins;component/skin.nova/Images/Windows/Main/MainWindowBottomCenter.png,1,13");
            mainWindowTopRight = ResourceUtil.GetImageInfo("sapLSUISkins;component/skin.nova/Images/Windows/Main/MainWindowTopRight.png,14,64");
            mainWindowMiddleRight = ResourceUtil.GetImageInfo("sapLSUISkins;component/skin.nova/Images/Windows/Main/MainWindowMiddleRight.png,14,1");
            mainWindowBottomRight = ResourceUtil.GetImageInfo("sapLSUISkins;component/skin.nova/Images/Windows/Main/MainWindowBottomRight.png,14,613");

            initialized = true;

        }
        /// <summary>
        /// Lays out the inherited Grid as five rows by four columns. Rows are 64, 64, remaining
        /// space, 23 and 13 pixels, and columns are 6, 210, remaining space and 14 pixels. Row 0
        /// holds the top border, row 1 the tab area, row 2 the navigation region and content cell,
        /// row 3 the status bar and row 4 the bottom border.
        /// </summary>
        protected override void LoadWindow()
        {

            // load the resources first
            if (!initialized)
            {
                InitializeResources();
            }

            //First create all the rows needed for the layout

            RowDefinition tempRow = new RowDefinition();
            // A 1-pixel height with a larger MinHeight fixes the row at the minimum, because a
            // grid row never lays out below MinHeight: here 1 becomes 64.
            tempRow.Height = new GridLength(1, GridUnitType.Pixel);
            tempRow.MinHeight = 64;
            this.Grid.RowDefinitions.Add(tempRow);

            tempRow = new RowDefinition();
            tempRow.Height = new GridLength(1, GridUnitType.Pixel);
            tempRow.MinHeight = 64;
            this.Grid.RowDefinitions.Add(tempRow);

            tempRow = new RowDefinition();
            // The only star row, so it takes all height left after the fixed rows whatever its
            // weight.
            tempRow.Height = new GridLength(10, GridUnitType.Star);
            this.Grid.RowDefinitions.Add(tempRow);

            tempRow = new RowDefinition();
            tempRow.Height = new GridLength(1, GridUnitType.Pixel);
            tempRow.MinHeight = STATUS_BAR_WIDTH;
            this.Grid.RowDefinitions.Add(tempRow);

            tempRow = new RowDefinition();
            tempRow.Height = new GridLength(1, GridUnitType.Pixel);
            tempRow.MinHeight = 13;
            this.Grid.RowDefinitions.Add(tempRow);

            //Now the columns needed for the top image //BEGIN

            //column 1
            ColumnDefinition tempColumn = new ColumnDefinition();
            tempColumn.Width = new GridLength(1, GridUnitType.Pixel);
            tempColumn.MinWidth = 6;
            this.Grid.ColumnDefinitions.Add(tempColumn);
            //column 2
            tempColumn = new ColumnDefinition();
            tempColumn.Width = new GridLength(1, GridUnitType.Pixel);
            tempColumn.MinWidth = CNR_WIDTH;
            this.Grid.ColumnDefinitions.Add(tempColumn);

            //for view panel
            tempColumn = new ColumnDefinition();
            // The only star column, so the content cell absorbs every change in width.
            tempColumn.Width = new GridLength(1, GridUnitType.Star);
            this.Grid.ColumnDefinitions.Add(tempColumn);

            //4 th column
            tempColumn = new ColumnDefinition();
            tempColumn.Width = new GridLength(1, GridUnitType.Pixel);
            tempColumn.MinWidth = 14;
            this.Grid.ColumnDefinitions.Add(tempColumn);

            //Now load the images

            //Top Left image
            Image imgTopLeft = new Image();
            // The image is fetched by the name stored in the static ImageInfo, which is why
            // InitializeResources must run before any of these lookups.
            imgTopLeft.Source = ResourceUtil.RetrieveImage(mainWindowTopLeft.Name);
            this.Grid.Children.Add(imgTopLeft);
            //Set its Grid position
            imgTopLeft.SetValue(Grid.RowProperty, 0);
            imgTopLeft.SetValue(Grid.ColumnProperty, 0);

            Image imgMiddleLeft = new Image();
            imgMiddleLeft.Stretch = System.Windows.Media.Stretch.Fill;
            imgMiddleLeft.StretchDirection = System.Windows.Controls.StretchDirection.Both;
            imgMiddleLeft.Source = ResourceUtil.RetrieveImage(mainWindowMiddleLeft.Name);
            this.Grid.Children.Add(imgMiddleLeft);

            // Spans rows 2 and 3 so the left border runs beside both the content row and the
            // status bar row.
            imgMiddleLeft.SetValue(Grid.RowProperty, 2);
            imgMiddleLeft.SetValue(Grid.ColumnProperty, 0);
            imgMiddleLeft.SetValue(Grid.RowSpanProperty, 2);


            Image imgBottomLeft = new Image();
            imgBottomLeft.Source = ResourceUtil.RetrieveImage(mainWindowBottomLeft.Name);
            imgBottomLeft.Stretch = System.Windows.Media.Stretch.Fill;
            // UpOnly lets the image be enlarged to fill its cell but never shrunk below its
            // natural size.
            imgBottomLeft.StretchDirection = System.Windows.Controls.StretchDirection.UpOnly;
            this.Grid.Children.Add(imgBottomLeft);
            imgBottomLeft.SetValue(Grid.RowProperty, 4);
            imgBottomLeft.SetValue(Grid.ColumnProperty, 0);

            // Fills row 1 across all four columns, which is why the side border images skip that
            // row.
            AddWorkCenterTabArea();
            #region "ContinerNavigationRegion"


            // Vertical scrolling lets a long list of view switches fit the row. Horizontal
            // scrolling is disabled so the region is measured to the column's width instead of
            // growing sideways.
            ScrollViewer m_ScrollInnerContainerGrid = new ScrollViewer();
            m_ScrollInnerContainerGrid.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            m_ScrollInnerContainerGrid.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;

            VisualWCFContextualNavigationRegion ContainerNavigationRegion = new VisualWCFContextualNavigationRegion(this.Component.CenterStructure);
            // A view picked in the region reaches SelectedViewSwitch, which refreshes the central
            // cell and the drop target.
            ContainerNavigationRegion.OnViewSelected += new ViewSelected(OnViewSelected);
            m_ScrollInnerContainerGrid.SetValue(Grid.RowProperty, 2);
            m_ScrollInnerContainerGrid.SetValue(Grid.ColumnProperty, 1);
            m_ScrollInnerContainerGrid.Content = ContainerNavigationRegion;


            this.Grid.Children.Add(m_ScrollInnerContainerGrid);

            #endregion
            //Top  Image between left and right image
            Image imgTopCenter = new Image();
            imgTopCenter.Stretch = System.Windows.Media.Stretch.Fill;
            imgTopCenter.StretchDirection = System.Windows.Controls.StretchDirection.Both;
            imgTopCenter.Source = ResourceUtil.RetrieveImage(mainWindowTopCenter.Name);
            this.Grid.Children.Add(imgTopCenter);
            //Set its Grid position
            imgTopCenter.SetValue(Grid.RowProperty, 0);
            imgTopCenter.SetValue(Grid.ColumnProperty, 1);
            // Spans columns 1 and 2 so the top border stretches over both the navigation and
            // content columns.
            imgTopCenter.SetValue(Grid.ColumnSpanProperty, 2);

            //Now set the Contents of Grid

            //column 1
            tempColumn = new ColumnDefinition();
            // The inner grid has one star row and one star column; AddViewContent puts the link in
            // that single cell.
            tempColumn.Width = new GridLength(1, GridUnitType.Star);
            m_MyInnerGrid.ColumnDefinitions.Add(tempColumn);

            //Now for the row

            //row 1
            tempRow = new RowDefinition();
            tempRow.Height = new GridLength(1, GridUnitType.Star);
            m_MyInnerGrid.RowDefinitions.Add(tempRow);

            // Selects the first view switch at load so the content cell shows something. With a
            // null or empty list, the cell stays empty until the user picks a view.
            if (this.Component.CenterStructure.ViewSwitches != null && this.Component.CenterStructure.ViewSwitches.Count > 0)
            {
                IViewSwitch viewSwitch = this.Component.CenterStructure.ViewSwitches[0];
                SelectedViewSwitch(viewSwitch);
            }

            // A transparent background, unlike a null one, makes the empty parts of the grid
            // hit-testable. DragEnter and Drop then fire anywhere in the cell and not only over
            // the link.
            m_MyInnerGrid.Background = (Brush)Brushes.Transparent;


            this.Grid.Children.Add(m_MyInnerGrid);

            m_MyInnerGrid.HorizontalAlignment = HorizontalAlignment.Stretch;
            m_MyInnerGrid.VerticalAlignment = VerticalAlignment.Stretch;
            m_MyInnerGrid.SetValue(Grid.RowProperty, 2);
            m_MyInnerGrid.SetValue(Grid.ColumnProperty, 2);


            // The panel is added before the logo, which shares its cells, so the logo draws on top
            // of the status bar background.
            StackPanel statusbar = new StackPanel();
            statusbar.Background = BRUSH_STATUSBAR_BACKGROUND;
            this.Grid.Children.Add(statusbar);
            statusbar.SetValue(Grid.RowProperty, 3);
            statusbar.SetValue(Grid.ColumnProperty, 1);
            statusbar.SetValue(Grid.ColumnSpanProperty, 2);

            // Stretch None keeps the logo at its natural size, centered horizontally with a
            // 3-pixel top gap inside the status bar row.
            Image brandingImageBottom = new Image();
            brandingImageBottom.Source = ApplicationWindowImages.BrandingLogo;
            brandingImageBottom.HorizontalAlignment = HorizontalAlignment.Center;
            brandingImageBottom.VerticalAlignment = VerticalAlignment.Top;
            brandingImageBottom.Margin = new Thickness(0, 3, 0, 0);
            brandingImageBottom.Stretch = System.Windows.Media.Stretch.None;
            this.Grid.Children.Add(brandingImageBottom);
            //set the grid loc
            brandingImageBottom.SetValue(Grid.RowProperty, 3);
            brandingImageBottom.SetValue(Grid.ColumnProperty, 1);
            brandingImageBottom.SetValue(Grid.ColumnSpanProperty, 2);

            // Fills the bottom border between the two bottom corners across the navigation and
            // content columns.
            Image imgBottomCenter = new Image();
            imgBottomCenter.Stretch = System.Windows.Media.Stretch.Fill;
            imgBottomCenter.StretchDirection = System.Windows.Controls.StretchDirection.Both;
            imgBottomCenter.Source = ResourceUtil.RetrieveImage(mainWindowBottomCenter.Name);
            this.Grid.Children.Add(imgBottomCenter);
            imgBottomCenter.SetValue(Grid.RowProperty, 4);
            imgBottomCenter.SetValue(Grid.ColumnProperty, 1);
            imgBottomCenter.SetValue(Grid.ColumnSpanProperty, 2);

            //---------------------------------------------
            // Loading the right column
            //---------------------------------------------

            //top-right corner
            Image imgTopRight = new Image();
            // The right column mirrors the left: a top corner in row 0, a stretched middle
            // spanning rows 2 and 3, and a bottom corner in row 4. Row 1 is covered by the tab
            // grid.
            imgTopRight.Source = ResourceUtil.RetrieveImage(mainWindowTopRight.Name);
            this.Grid.Children.Add(imgTopRight);
            imgTopRight.SetValue(Grid.RowProperty, 0);
            imgTopRight.SetValue(Grid.ColumnProperty, 3);

            //Middle-right portion

            Image imgMiddleRight = new Image();
            imgMiddleRight.Stretch = System.Windows.Media.Stretch.Fill;
            imgMiddleRight.StretchDirection = System.Windows.Controls.StretchDirection.Both;
            imgMiddleRight.Source = ResourceUtil.RetrieveImage(mainWindowMiddleRight.Name);
            this.Grid.Children.Add(imgMiddleRight);
            imgMiddleRight.SetValue(Grid.RowProperty, 2);
            imgMiddleRight.SetValue(Grid.ColumnProperty, 3);
            imgMiddleRight.SetValue(Grid.RowSpanProperty, 2);

            Image imgBottomRight = new Image();
            imgBottomRight.Source = ResourceUtil.RetrieveImage(mainWindowBottomRight.Name);
            imgBottomRight.Stretch = System.Windows.Media.Stretch.Fill;
            imgBottomRight.StretchDirection = System.Windows.Controls.StretchDirection.UpOnly;
            this.Grid.Children.Add(imgBottomRight);
            imgBottomRight.SetValue(Grid.RowProperty, 4);
            imgBottomRight.SetValue(Grid.ColumnProperty, 3);
        }

        /// <summary>
        /// Replaces the central cell's contents with a new centered link. Its text is displayed,
        /// and its Tag carries the id that componentID_LinkClicked later opens; pass null as
        /// tagInfo for a link that opens nothing.
        /// </summary>
        private void AddViewContent(string Text,object tagInfo)
        {
            m_MyInnerGrid.Children.Clear();

            componentID = new VisualLink(VisualLink.LinkStyles.Standard);
            // On a freshly created link the removal finds nothing, and the addition leaves exactly
            // one click subscription.
            componentID.LinkClicked -= componentID_LinkClicked;
            componentID.LinkClicked += componentID_LinkClicked;
            componentID.Text = Text;
            componentID.Tag = tagInfo;
            componentID.VerticalAlignment = VerticalAlignment.Center;
            componentID.HorizontalAlignment = HorizontalAlignment.Center;
            componentID.TextHorizontalAlignment = HorizontalAlignment.Center;
            m_MyInnerGrid.Children.Add(componentID);
            componentID.SetValue(Grid.RowProperty, 0);
            componentID.SetValue(Grid.ColumnProperty, 0);

        }
        /// <summary>
        /// Row 1 container holding the tab area between its own side border images.
        /// </summary>
        Grid tabGrid;
        /// <summary>
        /// Builds a one-row, three-column grid with a 6-pixel left border, a star middle whose
        /// canvas hosts the TabArea, and a 14-pixel right border. It is placed in outer row 1
        /// spanning all four columns, so its 6 and 14 pixel columns line up with the outer grid's
        /// border columns.
        /// </summary>
        private void AddWorkCenterTabArea()
        {
            tabGrid = new Grid();
            tabGrid.Background = (LinearGradientBrush)ResourceUtil.GetLinearGradientBrush(RESOURCE_BACKGROUND_TABAREA);
            tabGrid.HorizontalAlignment = HorizontalAlignment.Stretch;
            tabGrid.VerticalAlignment = VerticalAlignment.Stretch;

            RowDefinition tempRow = new RowDefinition();
            tempRow.Height = new GridLength(1, GridUnitType.Pixel);
            tempRow.MinHeight = 64;
            tabGrid.RowDefinitions.Add(tempRow);

            ColumnDefinition tempColumn = new ColumnDefinition();
            tempColumn.Width = new GridLength(1, GridUnitType.Pixel);
            tempColumn.MinWidth = 6;
            tabGrid.ColumnDefinitions.Add(tempColumn);

            //Col 2
            tempColumn = new ColumnDefinition();
            tempColumn.Width = new GridLength(1, GridUnitType.Star);
            tabGrid.ColumnDefinitions.Add(tempColumn);

            //Col 3
            tempColumn = new ColumnDefinition();
            tempColumn.Width = new GridLength(1, GridUnitType.Pixel);
            tempColumn.MinWidth = 14;
            tabGrid.ColumnDefinitions.Add(tempColumn);

            Image imgMiddleLeft1 = new Image();
            imgMiddleLeft1.Source = ResourceUtil.RetrieveImage(mainWindowMiddleLeft.Name);
            imgMiddleLeft1.Stretch = System.Windows.Media.Stretch.Fill;
            imgMiddleLeft1.StretchDirection = System.Windows.Controls.StretchDirection.Both;
            tabGrid.Children.Add(imgMiddleLeft1);
            imgMiddleLeft1.SetValue(Grid.RowProperty, 0);
            imgMiddleLeft1.SetValue(Grid.ColumnProperty, 0);

            // A Canvas does not size its children to its bounds, so the TabArea keeps its own size
            // at the canvas origin rather than being stretched to the cell.
            contentCanvas = new Canvas();
            tabGrid.Children.Add(contentCanvas);
            contentCanvas.SetValue(Grid.RowProperty, 0);
            contentCanvas.SetValue(Grid.ColumnProperty, 1);
            contentCanvas.HorizontalAlignment = HorizontalAlignment.Stretch;
            contentCanvas.VerticalAlignment = VerticalAlignment.Stretch;
            tabArea = new TabArea(this.Component.CenterStructure);
            contentCanvas.Children.Add(tabArea);



            Image imgMiddleRight1 = new Image();
            imgMiddleRight1.Stretch = System.Windows.Media.Stretch.Fill;
            imgMiddleRight1.StretchDirection = System.Windows.Controls.StretchDirection.Both;
            imgMiddleRight1.Source = ResourceUtil.RetrieveImage(mainWindowMiddleRight.Name);
            tabGrid.Children.Add(imgMiddleRight1);
            imgMiddleRight1.SetValue(Grid.RowProperty, 0);
            imgMiddleRight1.SetValue(Grid.ColumnProperty, 2);



            //---------------------
            //TabArea Placement
            //---------------------

            this.Grid.Children.Add(tabGrid);
            tabGrid.SetValue(Grid.RowProperty, 1);
            tabGrid.SetValue(Grid.ColumnProperty, 0);
            tabGrid.SetValue(Grid.ColumnSpanProperty, 4);
        }

        /// <summary>
        /// Adds a centered branding logo in the status bar row, like the one LoadWindow adds, but
        /// spanning columns 1 to 3 instead of 1 to 2.
        /// </summary>
        private void LoadBrandingImage()
        {
            Image brandingImageBottom = new Image();
            brandingImageBottom.Source = ApplicationWindowImages.BrandingLogo;
            brandingImageBottom.HorizontalAlignment = HorizontalAlignment.Center;
            brandingImageBottom.VerticalAlignment = VerticalAlignment.Top;
            brandingImageBottom.Margin = new Thickness(0, 3, 0, 0);
            brandingImageBottom.Stretch = System.Windows.Media.Stretch.None;
            this.Grid.Children.Add(brandingImageBottom);
            //set the grid loc
            brandingImageBottom.SetValue(Grid.RowProperty, 3);
            brandingImageBottom.SetValue(Grid.ColumnProperty, 1);
            brandingImageBottom.SetValue(Grid.ColumnSpanProperty, 3);
        }
        /// <summary>
        /// Handler for the navigation region's OnViewSelected event; forwards the chosen switch
        /// unchanged.
        /// </summary>
        private void OnViewSelected(IViewSwitch selectedViewSwitch)
        {
            SelectedViewSwitch(selectedViewSwitch);

        }

        /// <summary>
        /// Records the selection and rebuilds the link. If the switch has sub switches, the first
        /// sub switch becomes selected and its id is shown; otherwise the switch's own id is shown.
        /// A switch with no sub switches and TargetComponentId "ABC" gives the text "WorkCenterView
        /// Path: ABC" with Tag "ABC". A null or empty id gives DEFAULT_TEXT with a null Tag.
        /// </summary>
        private void SelectedViewSwitch(IViewSwitch selectedViewSwitch)
        {
            IViewSwitch viewSwitch = selectedViewSwitch;
            this.selectedView = viewSwitch;
            // AddViewContent below replaces the link in every branch, so what is finally displayed
            // comes from the arguments it receives.
            this.componentID.Tag = viewSwitch.TargetComponentId;
            this.componentID.Text = string.Empty;

            if (viewSwitch.SubViewSwitches != null && viewSwitch.SubViewSwitches.Count > 0)
            {
                // The drop handler adds content to selectedView, so after this a drop goes to the
                // first sub switch and not to its parent.
                selectedView = viewSwitch.SubViewSwitches[0];
                if (viewSwitch.SubViewSwitches[0].TargetComponentId != null && viewSwitch.SubViewSwitches[0].TargetComponentId != "")
                {
                    AddViewContent(DEFAULT_ADDIN_CONTENTINFO + viewSwitch.SubViewSwitches[0].TargetComponentId, viewSwitch.SubViewSwitches[0].TargetComponentId);
                }
                else
                {
                    AddViewContent(DEFAULT_TEXT, null);
                }
            }
            else
            {

                if (viewSwitch != null && viewSwitch.TargetComponentId != null && viewSwitch.TargetComponentId !="")
                {

                    AddViewContent(DEFAULT_ADDIN_CONTENTINFO + viewSwitch.TargetComponentId, viewSwitch.TargetComponentId);
                }
                else
                {
                    AddViewContent(DEFAULT_TEXT, null);
                }
            }
        }


        /// <summary>
        /// Sets the drag feedback: Copy only for a configuration item whose type is "WCVIEW", and
        /// None for anything else. The data is read through DragDropUtil's Windows Forms data
        /// object when one is returned, else straight from the WPF data object. Either way, the
        /// full type name of ConfigurationExplorerDragEventArgs is the format key.
        /// </summary>
        void m_MyInnerGrid_DragEnter(object sender, DragEventArgs e)
        {
            ConfigurationExplorerDragEventArgs draggedItems = null;
            System.Windows.Forms.IDataObject iData = DragDropUtil.GetDataObject(e.Data);
            if (iData != null)
            {
                draggedItems = iData.GetData(typeof(ConfigurationExplorerDragEventArgs).FullName) as ConfigurationExplorerDragEventArgs;
            }
            else
            {
                draggedItems = e.Data.GetData(typeof(ConfigurationExplorerDragEventArgs).FullName) as ConfigurationExplorerDragEventArgs;
            }
            if (draggedItems != null && draggedItems.ComponentDetails != null && draggedItems.ComponentDetails.ConfigurationType == "WCVIEW")
            {
                e.Effects = DragDropEffects.Copy;
            }
            else
            {
                e.Effects = DragDropEffects.None;
            }

        }

        /// <summary>
        /// In display-only mode this shows a message and returns before reading the data. Items of
        /// type "WCVIEW" or "TaskListView" are attached to the selected view switch after the user
        /// confirms, and the link is rebuilt from that switch. Any other item, a "No" answer, or a
        /// selection that is not an OberonViewSwitch is ignored without a message.
        /// </summary>
        void m_MyInnerGrid_Drop(object sender, DragEventArgs e)
        {
            ConfigurationExplorerDragEventArgs draggedItems = null;
            if (this.Component.IsDisplayOnly)
            {
                DisplayMessage.Show("Component is in DisplayOnly mode.Please open the component in edit mode before making changes.");
                return;
            }

            System.Windows.Forms.IDataObject iData = DragDropUtil.GetDataObject(e.Data);
            if (iData != null)
            {
                draggedItems = iData.GetData(typeof(ConfigurationExplorerDragEventArgs).FullName) as ConfigurationExplorerDragEventArgs;
            }
            else
            {
                draggedItems = e.Data.GetData(typeof(ConfigurationExplorerDragEventArgs).FullName) as ConfigurationExplorerDragEventArgs;
            }
            if (draggedItems != null && draggedItems.ComponentDetails != null)
            {
                if (draggedItems.ComponentDetails.ConfigurationType == "WCVIEW" || draggedItems.ComponentDetails.ConfigurationType == "TaskListView")
                {
                    ///If MessageBoxResult will not be 0=Yes,it will donot proceed further. 
                    if (DisplayMessage.Show("ViewSwitch name will be overidden by WCView's Floorplan Title.Do you want to continue?", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The cast yields null when nothing is selected or the selection is
                        // another IViewSwitch type; the drop then has no effect.
                        OberonViewSwitch voViewSwitch = selectedView as OberonViewSwitch;


                        if (voViewSwitch != null)
                        {
                            voViewSwitch.AddContent(draggedItems.ComponentDetails);
                            // TargetComponentId is read after AddContent, so the link shows
                            // whatever id the switch holds once the content is attached.
                            AddViewContent(DEFAULT_ADDIN_CONTENTINFO + voViewSwitch.TargetComponentId, voViewSwitch.TargetComponentId);
                        }

                    }

                }

            }




        }





        /// <summary>
        /// Opens the floorplan whose id is stored in the link's Tag. A null or non-string Tag does
        /// nothing. Any exception from OpenRelatedFloorPlan is caught and reported with a generic
        /// message instead of leaving the click handler.
        /// </summary>
        private void componentID_LinkClicked(object sender, EventArgs e)
        {
            string urlname;
            try
            {
                if (this.componentID.Tag != null)
                {
                    urlname = this.componentID.Tag as string;
                    if (urlname != null)
                    {
                        base.OpenRelatedFloorPlan(urlname);
                    }

                }
            }

            catch (Exception)
            {
                DisplayMessage.Show("Component Cannot be Opened");
            }
        }

        #endregion


    }
}
