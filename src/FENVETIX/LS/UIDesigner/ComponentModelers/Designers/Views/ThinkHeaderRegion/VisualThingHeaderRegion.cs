using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UI.Core.Model;
using Button = System.Windows.Controls.Button;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ThinkHeaderRegion
{

    /// <summary>
    /// Summary description for VisualThingHeaderRegion.
    /// </summary>
    /// 
    public class VisualThingHeaderRegion : BaseSelectableControl
    {
        #region PrivateData
        /// <summary>
        /// Gradient stops given as colour and offset pairs, shared by the title bar and the
        /// toolbar.
        /// </summary>
        private const string RESOURCE_BACKGROUND = "#D1E0EF,0.0,#C3D5E4,0.3,#BACFDF,0.5,#B1C9DD,0.7,#ADC5DB,1.0";
        private static readonly Brush tableBackgroundBrush = new SolidColorBrush(Color.FromArgb(byte.MaxValue, 212, 217, 222));

        /// <summary>
        /// The Card control.
        /// </summary>
        private VisualCardControl m_cardControl;

        private VisualThingHeaderToolBar m_toolbar;

        private DisplayTextControl title;

        private VisualLayout extendedContentRegion;

        private IFloorplan floorplan;

        private Grid thingHeaderGrid;

        #endregion

        public override string SelectionText
        {
            get{ return "Thing Header";}
        }

        #region Properties

        /// <summary>
        /// Return the IModelObject as a ThingHeader object
        /// </summary>
        internal ThingHeaderRegion ThingHeader
        {
            get { return m_ModelObject as ThingHeaderRegion; }
        }
        #endregion

        #region Construct/Destruct

        /// <summary>
        /// Constructor for VisualThingHeaderRegion
        /// </summary>
        /// <param name="visualThingHeadermodel"></param>
        public VisualThingHeaderRegion(IModelObject visualThingHeadermodel)
            : base(visualThingHeadermodel)
        {
            LoadView();
        }
        #endregion

        #region Overriden Methods

        /// <summary>
        /// Overriden method for LoadView.
        /// Function to create the UI on first load.
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();

            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);

            // Each floorplan type stacks the sections in its own row order. The row index passed
            // to each section must match the order in which the rows are added.
            if (ThingHeader != null)
            {
                floorplan = Utilities.GetFloorplanObject(ThingHeader);
                if (floorplan.Type == FloorplanType.ThingCreation)
                {
                    AddTitle();
                    // Thing creation has no card, so the content region sits in row 1 and the
                    // toolbar in row 2.
                    AddExtendedContentRegion(1);
                    AddToolBar(2);
                }
                else if (floorplan.Type == FloorplanType.ThingInspectorMasterControl)
                {
                    AddTitle();
                    AddCardControl();
                    AddExtendedContentRegion(2); 
                    // The master control layout puts the toolbar below the extended content; the
                    // other layouts put it above.
                    AddToolBar(3);
                }
                else if (floorplan.Type == FloorplanType.DashboardInspector)
                {
                    AddTitle();
                    AddCardControl();
                    AddToolBar(2);
                    AddExtendedContentRegion(3); 
                }
                else
                {
                    AddTitle();
                    AddCardControl();
                    AddToolBar(2);
                    AddExtendedContentRegion(3);  
                }

            }
        }

        /// <summary>
        /// Overriden method OnModelPropertyChanged.
        /// Trigger this method on the model is being modified.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);

            ThingHeaderRegion thingHeader = sender as ThingHeaderRegion;
            if (thingHeader != null)
            {
                if (e.PropertyName == ThingHeaderRegion.ThingHeaderTitle)
                {
                    // A null title shows no text here, while the first load shows an empty string.
                    title.Text = thingHeader.Title != null ? thingHeader.Title.Text : null;
                }
            }

            // This check uses a literal property name rather than a ThingHeaderRegion constant, so
            // it must match the name the model raises exactly.
            if (e.PropertyName == "ThingHeaderToolbar")
            {
                // Only a ThingHeaderToolBar is forwarded. Any other new value sets CustomToolBar
                // to null, and the setter then leaves the current toolbar in place.
                m_toolbar.CustomToolBar = e.NewValue as ThingHeaderToolBar;
            }

            ReloadView();
        }

        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            base.OnModelObjectAdded(sender, e);
        }

        #endregion

        #region Private Method
        /// <summary>
        /// Adding the title in the header region
        /// </summary>
        private void AddTitle()
        {
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

            string text = ThingHeader.Title != null ? ThingHeader.Title.Text : string.Empty;

            title = new DisplayTextControl(TextViewStyles.PageHeaderTitle, text);
            title.Background = ResourceUtil.GetLinearGradientBrush(RESOURCE_BACKGROUND);
            title.Padding = new Thickness(5, 0, 0, 0);

            GridUtil.PlaceElement(Grid, title, 0, 0);
        }

        /// <summary>
        /// Adding the card control in the header region
        /// </summary>
        private void AddCardControl()
        {
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

            m_cardControl = new VisualCardControl(ThingHeader.CardControl);

            // The card always goes in row 1, so it needs the title's row 0 to be added before it.
            GridUtil.PlaceElement(Grid, m_cardControl, 1, 0);
        }

        /// <summary>
        /// Adding the toolbar in the header region
        /// </summary>
        private void AddToolBar(int i)
        {
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

            m_toolbar = new VisualThingHeaderToolBar(ThingHeader.Toolbar);

            // set the toolbar background to a constant color per shell design standard
            m_toolbar.Background = ResourceUtil.GetLinearGradientBrush(RESOURCE_BACKGROUND);
            m_toolbar.Padding = new System.Windows.Thickness(5, 0, 0, 0);

            GridUtil.PlaceElement(Grid, m_toolbar, i, 0);
        }

        /// <summary>
        /// Adding the ExtendedContentRegion in the header region
        /// </summary>
        private void AddExtendedContentRegion(int i)
        {
            // Star height lets the content region take all remaining height and scroll inside it,
            // while the other sections keep their natural heights.
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);

            ScrollViewer shellContainer = new ScrollViewer();
            shellContainer.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            // CanContentScroll only has an effect when the content implements IScrollInfo;
            // otherwise the viewer scrolls by pixels.
            shellContainer.CanContentScroll = true;
            // Horizontal scrolling is disabled, so the content is limited to the viewer's width
            // and must wrap rather than scroll sideways.
            shellContainer.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;
            shellContainer.Background = tableBackgroundBrush;
            shellContainer.BorderThickness = new Thickness(0);

            extendedContentRegion = new VisualLayout(ThingHeader.ExtendedContentRegion);

            shellContainer.Content = extendedContentRegion;

            GridUtil.PlaceElement(Grid, shellContainer, i, 0);
        }
        #endregion
    }


    /// <summary>
    /// Wraps the designer's generic toolbar so the thing header can host it and pass context menu
    /// calls on to it.
    /// </summary>
    public class VisualThingHeaderToolBar :
        BaseSelectableControl, IContextMenuContainer
    {
        #region Private member variables
        /// <summary>
        /// Parent grid
        /// </summary>
        private Grid containerGrid;

        private FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu.VisualToolbar m_VisualToolBar;

        private Button button;

        private ThingHeaderToolBar customToolBar;
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public VisualThingHeaderToolBar(IModelObject toolbar) : base(toolbar)
        {
            // Create an outer grid.
            this.containerGrid = new Grid();
            GridUtil.AddRowDef(this.containerGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(this.containerGrid, 1, GridUnitType.Star);

            // A null model leaves an empty grid that is still at least 25 pixels high.
            if (toolbar != null)
            {
                this.AddCustomToolBar(toolbar as ThingHeaderToolBar);
            }

            // Place the view inside the grid.
            this.containerGrid.MinHeight = 25;
            this.Content = this.containerGrid;
        }

        #endregion

        #region Custom properties
        /// <summary>
        /// Custom toolbar getter and setter.
        /// </summary>
        internal ThingHeaderToolBar CustomToolBar
        {
            get
            {
                return this.customToolBar;
            }

            set
            {
                this.customToolBar = value;
                if (this.customToolBar != null)
                {
                    this.AddCustomToolBar(this.customToolBar);
                }
            }
        }
        #endregion

        #region BaseViewClass Implementations
        public override string SelectionText
        {
            get
            {
                return "ToolBar";
            }
        }

        #endregion

        #region override base methods of BaseSelectableControl

        /// <summary>
        /// This method is overriden to be able to execute a method defined by the
        /// child class when the context menu item is clicked. All implementing
        /// components expose a series of decendents of
        /// FENVETIX.LS.UIDesigner.ComponentModeler.ContextMenu so that the user
        /// can execute custom code from these items.
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            if (this.m_VisualToolBar != null)
            {
                this.m_VisualToolBar.HandleContextMenuItemClickWrapper(source);
            }
        }

        /// <summary>
        /// This method is not public but can be overridden by the subclasses
        /// to add custom items to the context menu. The subclasses will basically
        /// call the AddContextMenuItem method.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            if (this.m_VisualToolBar != null)
            {
                this.m_VisualToolBar.AddContextMenuItems(this);
            }
        }

        #endregion

        #region IContextMenuContainer Members
        public void AddContextMenuItemsWrapper()
        {
            this.AddContextMenuItems();
        }

        public void HandleContextMenuItemWrapper
            (MenuItem source)
        {
            this.HandleContextMenuItemClick(source);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Add the custom toolbar if any to the screen.
        /// </summary>
        private void AddCustomToolBar(ThingHeaderToolBar toolbar)
        {
            if (this.m_VisualToolBar == null)
            {
                this.m_VisualToolBar = new FENVETIX.LS.UIDesigner.ComponentModelers.
                    Designers.Menu.VisualToolbar(toolbar);
                // The grid has only column 0, so WPF clamps column 2 and the toolbar is drawn in
                // column 0.
                GridUtil.PlaceElement(this.containerGrid,
                    this.m_VisualToolBar, 0, 2);
            }

            // When the toolbar is replaced, the existing visual is reused and pointed at the new
            // model rather than rebuilt.
            this.m_VisualToolBar.Toolbar = toolbar;
            this.m_VisualToolBar.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.m_VisualToolBar.ReloadView();
        }
        #endregion

        #region IContextMenuContainer Members


        public MenuItem AddContextMenuItemWrapper(string menuHeader)
        {
            return AddContextMenuItem(menuHeader);
        }

        public MenuItem AddContextMenuItemWrapper(string menuHeader, MenuItem parentItem)
        {
            return AddContextMenuItem(menuHeader, parentItem);
        }

        #endregion
    }
}
