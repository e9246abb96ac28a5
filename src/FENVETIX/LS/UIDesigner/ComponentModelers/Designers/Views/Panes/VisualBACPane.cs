using System.Collections.Generic;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    public class VisualBACPane : VisualBasePane
    {
        #region Fields

        /// <summary>
        /// An instance of a Image control representing the arrow right element.
        /// </summary>
        Image m_ArrowRight;

        /// <summary>
        /// An instance of a Image control representing the arrow double right element.
        /// </summary>
        Image m_ArrowDoubleRight;

        /// <summary>
        /// An instance of a Image control representing the arrow left element.
        /// </summary>
        Image m_ArrowLeft;

        /// <summary>
        /// An instance of a Image control representing the arrow double left element.
        /// </summary>
        Image m_ArrowDoubleLeft;

        /// <summary>
        /// An instance of a Image control representing the arrow double up element.
        /// </summary>
        Image m_ArrowDoubleUp;

        /// <summary>
        /// An instance of a Image control representing the arrow up element.
        /// </summary>
        Image m_ArrowUp;

        /// <summary>
        /// An instance of a Image control representing the arrow double down element.
        /// </summary>
        Image m_ArrowDoubleDown;

        /// <summary>
        /// An instance of a Image control representing the arrow down element.
        /// </summary>
        Image m_ArrowDown;

        /// <summary>
        /// Instance of a grid representing a toolbar in a vertical alignment layout.
        /// </summary>
        Grid toolbarVerticalGrid;

        /// <summary>
        /// Instance of a grid representing a toolbar in a horizontal alignment layout.
        /// </summary>
        Grid toolbarHorizontalGrid;

        /// <summary>
        /// Instance of the BrowseAndCollectPane's model
        /// </summary>
        BrowseAndCollectPane bacPane;

        /// <summary>
        /// An instance of VisualListPane that visualizes the BrowseList defined on the BrowseAndCollectPane
        /// </summary>
        VisualListPane visualBrowsePane;

        /// <summary>
        /// An instance of VisualListPane that visualizes the CollectList defined on the BrowseAndCollectPane
        /// </summary>
        VisualListPane visualCollectPane;

        /// <summary>
        /// Instance of grid that contains the arrow elements in horizontal allignment
        /// </summary>
        Grid horizontalGrid;

        /// <summary>
        /// Instance of grid that contains the arrow elements in vertical allignment
        /// </summary>
        Grid verticalGrid;

        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.VisualBACPane"/> class for the specified model.
        /// </summary>
        /// <param name="model">The model for which the new visual instance is to be initialized.</param>
        public VisualBACPane(IModelObject model) : base(model)
        {
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;

            // Yields null when the model is not a BrowseAndCollectPane; ConstructBodyElement and
            // the event handlers then fail on their first use of bacPane.
            bacPane = model as BrowseAndCollectPane;

            // bacPane is assigned before this call because ConstructBodyElement reads it to get
            // both lists and the orientation.
            LoadView();
        }

        #endregion

        #region Methods
        public override void ConstructBodyElement()
        {
            //For Browse List
            GridUtil.AddRowDef(this.BodyElementGrid, 1, GridUnitType.Auto);
            // Star column, so the browse list takes the width the other columns leave.
            GridUtil.AddColumnDef(this.BodyElementGrid, 1, GridUnitType.Star);
            visualBrowsePane = new VisualListPane(bacPane.BrowseList);
            visualBrowsePane.VerticalAlignment = VerticalAlignment.Top;
            // The browse list is always in cell (0,0); the toolbar and collect list follow it to
            // the right or below.
            GridUtil.PlaceElement(this.BodyElementGrid, visualBrowsePane, 0, 0);

            visualCollectPane = new VisualListPane(bacPane.CollectList);
            visualCollectPane.VerticalAlignment = VerticalAlignment.Top;
            //For Vertical Alignment
            if (bacPane.BrowseAndCollectOrientation == OrientationType.vertical)
            {
                // A fixed 40 px column between the two lists holds the toolbar when they are side
                // by side.
                GridUtil.AddColumnDef(this.BodyElementGrid, 40, GridUnitType.Pixel);

                // The toolbar grids are created here, so AddImagesInVerticalAllignment must not
                // run before this point.
                toolbarVerticalGrid = new Grid();
                verticalGrid = new Grid();
                AddImagesInVerticalAllignment();
                GridUtil.PlaceElement(this.BodyElementGrid, toolbarVerticalGrid, 0, 1);

                //For Collect list
                GridUtil.AddColumnDef(this.BodyElementGrid, 1, GridUnitType.Star);
                // Third star column, so both lists share the remaining width evenly.
                GridUtil.PlaceElement(this.BodyElementGrid, visualCollectPane, 0, 2);
            }
            else
            {
                //For Horizontal Alignment
                GridUtil.AddRowDef(this.BodyElementGrid, 40, GridUnitType.Pixel);

                toolbarHorizontalGrid = new Grid();
                horizontalGrid = new Grid();
                AddImagesInHorizontalAllignment();
                GridUtil.PlaceElement(this.BodyElementGrid, toolbarHorizontalGrid, 1, 0);

                //For Collect list
                GridUtil.AddRowDef(this.BodyElementGrid, 1, GridUnitType.Auto);
                // The collect list goes in row 2, below the toolbar row.
                GridUtil.PlaceElement(this.BodyElementGrid, visualCollectPane, 2, 0);
            }
        }

        public override string SelectionText
        {
            // Fixed text shown for this pane in the designer's selection.
            get { return "Browse and Collect Pane"; }
        }

        #endregion
        #region Event Handling

        /// <summary>
        /// Hanles PropertyChange event on the associated model object.
        /// </summary>
        /// <param name="sender">The model object on which the PropertyChange event is raised.</param>
        /// <param name="e">The event argument which provides information about the property name that has changed and the new value of the property.</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            if (e.PropertyName == BrowseAndCollectPane.BrowseAndCollectOrientationProperty)
            {
                // Orientation decides whether the toolbar sits in a column or a row of
                // BodyElementGrid, so the whole body is rebuilt rather than just the toolbar.
                ReloadView();
            }
            else if (e.PropertyName == BrowseAndCollectPane.ShowAllSelectButtonsProperty)
            {
                // Only the toolbar grid for the current orientation was created by
                // ConstructBodyElement; the other one is null or left over, so the branch must
                // follow the current orientation.
                if (bacPane.BrowseAndCollectOrientation == OrientationType.vertical)
                {
                    AddImagesInVerticalAllignment();
                }
                else
                {
                    AddImagesInHorizontalAllignment();
                }
            }
        }
        #endregion

        #region ContextMenu Related
        /// <summary>
        /// Adds context menu items for a BrowseAndCollectPane
        /// </summary>
        protected override void AddContextMenuItems()
        {
            // The base items come first, then a separator, then Delete at the bottom.
            base.AddContextMenuItems();
            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
        }

        /// <summary>
        /// Handles click event on the context menu items added on the visual element by the modeler.
        /// </summary>
        /// <param name="source">The MenuItem that is clicked by the user.</param>
        protected override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem source)
        {
            // The base class handles its own items first; Delete is then matched by its header.
            base.HandleContextMenuItemClick(source);

            if (source.Header == (object)"Delete")
            {
                // Access the parent pane and identify whether it is a container or container variant
                BrowseAndCollectPane bacp = Utilities.GetParentOfType(this.Model, typeof(BrowseAndCollectPane)) as BrowseAndCollectPane;

                if (bacp != null)
                {
                    // A variant parent takes precedence over a plain PaneContainer; the pane is
                    // removed from the PaneContainer only when no variant is found.
                    PaneContainerVariant templateContainer = Utilities.GetParentOfType(this.Model, typeof(PaneContainerVariant)) as PaneContainerVariant;
                    if (templateContainer == null)
                    {
                        PaneContainer paneContainer = Utilities.GetParentOfType(this.Model, typeof(PaneContainer)) as PaneContainer;
                        if (paneContainer != null)
                            paneContainer.RemoveModelObject(bacp);
                    }
                    else
                    {
                        templateContainer.RemoveModelObject(bacp);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Creates the layout of the toolbar along with the arrow keys for the designer in horizontal allignment.
        /// </summary>
        private void AddImagesInHorizontalAllignment()
        {
            // Clearing first lets this method run again when ShowAllSelectButtons changes without
            // piling up duplicate children, rows or columns.
            toolbarHorizontalGrid.Children.Clear();
            toolbarHorizontalGrid.ColumnDefinitions.Clear();
            toolbarHorizontalGrid.RowDefinitions.Clear();
            horizontalGrid.Children.Clear();
            horizontalGrid.ColumnDefinitions.Clear();
            horizontalGrid.RowDefinitions.Clear();

            // Star, Auto, Star columns and three star rows center the arrow grid in cell (1,1) of
            // the toolbar.
            GridUtil.AddColumnDef(toolbarHorizontalGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(toolbarHorizontalGrid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(toolbarHorizontalGrid, 1, GridUnitType.Star);

            GridUtil.AddRowDef(toolbarHorizontalGrid, 1, GridUnitType.Star);
            GridUtil.AddRowDef(toolbarHorizontalGrid, 1, GridUnitType.Star);
            GridUtil.AddRowDef(toolbarHorizontalGrid, 1, GridUnitType.Star);

            GridUtil.AddRowDef(horizontalGrid, 1, GridUnitType.Auto);
            // Three 15 px columns with the arrows in columns 0 and 2 leave column 1 as a 15 px
            // gap, for a 45 px wide strip.
            GridUtil.AddColumnDef(horizontalGrid, 15, GridUnitType.Pixel);
            GridUtil.AddColumnDef(horizontalGrid, 15, GridUnitType.Pixel);
            GridUtil.AddColumnDef(horizontalGrid, 15, GridUnitType.Pixel);

            m_ArrowUp = new Image();
            // Images are created anew on every run, so the fields always refer to the images in
            // the current layout.
            m_ArrowUp.Source = ResourceUtil.ConvertToBitMapImage(SkinResource.Up);
            m_ArrowUp.Stretch = Stretch.Fill;

            m_ArrowDown = new Image();
            m_ArrowDown.Source = ResourceUtil.ConvertToBitMapImage(SkinResource.DOWNARROW);
            m_ArrowDown.Stretch = Stretch.Fill;

            // With all buttons, five 15 px columns (75 px) hold double up, up, gap, double down,
            // down in columns 0, 1, 2, 3, 4.
            if (bacPane.ShowAllSelectButtons == true)
            {
                GridUtil.AddColumnDef(horizontalGrid, 15, GridUnitType.Pixel);
                GridUtil.AddColumnDef(horizontalGrid, 15, GridUnitType.Pixel);

                m_ArrowDoubleUp = new Image();
                m_ArrowDoubleUp.Source = ResourceUtil.ConvertToBitMapImage(SkinResource.DoubleUp);
                m_ArrowDoubleUp.Stretch = Stretch.Fill;

                GridUtil.PlaceElement(horizontalGrid, m_ArrowDoubleUp, 0, 0);
                GridUtil.PlaceElement(horizontalGrid, m_ArrowUp, 0, 1);
                GridUtil.PlaceElement(horizontalGrid, m_ArrowDown, 0, 4);

                m_ArrowDoubleDown = new Image();
                m_ArrowDoubleDown.Source = ResourceUtil.ConvertToBitMapImage(SkinResource.DoubleDown);
                m_ArrowDoubleDown.Stretch = Stretch.Fill;

                GridUtil.PlaceElement(horizontalGrid, m_ArrowDoubleDown, 0, 3);
            }
            else
            {
                // Without all buttons, up and down sit in columns 0 and 2 with the gap in column 1
                // between them.
                GridUtil.PlaceElement(horizontalGrid, m_ArrowUp, 0, 0);
                GridUtil.PlaceElement(horizontalGrid, m_ArrowDown, 0, 2);
            }
            // Placed last, after the arrow columns and images are in place.
            GridUtil.PlaceElement(toolbarHorizontalGrid, horizontalGrid, 1, 1);
        }

        /// <summary>
        /// Creates the layout of the toolbar along with the arrow keys for the designer in vertical allignment.
        /// </summary>
        private void AddImagesInVerticalAllignment()
        {
            // Clearing first lets this method run again when ShowAllSelectButtons changes without
            // piling up duplicate children, rows or columns.
            toolbarVerticalGrid.Children.Clear();
            toolbarVerticalGrid.ColumnDefinitions.Clear();
            toolbarVerticalGrid.RowDefinitions.Clear();
            verticalGrid.Children.Clear();
            verticalGrid.ColumnDefinitions.Clear();
            verticalGrid.RowDefinitions.Clear();

            GridUtil.AddColumnDef(toolbarVerticalGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(toolbarVerticalGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(toolbarVerticalGrid, 1, GridUnitType.Star);

            GridUtil.AddRowDef(toolbarVerticalGrid, 1, GridUnitType.Star);
            // The Auto middle row between two star rows centers the arrow grid vertically; all
            // three columns are star, so column 1 takes a third of the 40 px width.
            GridUtil.AddRowDef(toolbarVerticalGrid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(toolbarVerticalGrid, 1, GridUnitType.Star);

            GridUtil.AddColumnDef(verticalGrid, 1, GridUnitType.Auto);
            // Three 15 px rows with arrows in rows 0 and 2 leave row 1 as a gap, for a 45 px tall
            // strip.
            GridUtil.AddRowDef(verticalGrid, 15, GridUnitType.Pixel);
            GridUtil.AddRowDef(verticalGrid, 15, GridUnitType.Pixel);
            GridUtil.AddRowDef(verticalGrid, 15, GridUnitType.Pixel);
            m_ArrowRight = new Image();
            m_ArrowRight.Source = ResourceUtil.ConvertToBitMapImage(SkinResource.arrow_right);
            m_ArrowRight.Stretch = Stretch.Fill;

            // The right arrow stays in row 0 in both layouts; only the rows below it depend on
            // ShowAllSelectButtons.
            GridUtil.PlaceElement(verticalGrid, m_ArrowRight, 0, 0);

            m_ArrowLeft = new Image();
            m_ArrowLeft.Source = ResourceUtil.ConvertToBitMapImage(SkinResource.arrow_left);
            m_ArrowLeft.Stretch = Stretch.Fill;

            // With all buttons, five 15 px rows (75 px) hold right, double right, gap, left,
            // double left in rows 0, 1, 2, 3, 4.
            if (bacPane.ShowAllSelectButtons == true)
            {
                GridUtil.AddRowDef(verticalGrid, 15, GridUnitType.Pixel);
                GridUtil.AddRowDef(verticalGrid, 15, GridUnitType.Pixel);

                m_ArrowDoubleRight = new Image();
                m_ArrowDoubleRight.Source = ResourceUtil.ConvertToBitMapImage(SkinResource.fwd);
                m_ArrowDoubleRight.Stretch = Stretch.Fill;

                GridUtil.PlaceElement(verticalGrid, m_ArrowDoubleRight, 1, 0);
                GridUtil.PlaceElement(verticalGrid, m_ArrowLeft, 3, 0);

                m_ArrowDoubleLeft = new Image();
                m_ArrowDoubleLeft.Source = ResourceUtil.ConvertToBitMapImage(SkinResource.back);
                m_ArrowDoubleLeft.Stretch = Stretch.Fill;

                GridUtil.PlaceElement(verticalGrid, m_ArrowDoubleLeft, 4, 0);
            }
            else
            {
                // Without all buttons, left sits in row 2, leaving row 1 as the gap below the
                // right arrow.
                GridUtil.PlaceElement(verticalGrid, m_ArrowLeft, 2, 0);
            }

            GridUtil.PlaceElement(toolbarVerticalGrid, verticalGrid, 1, 1);
        }

    }
}
