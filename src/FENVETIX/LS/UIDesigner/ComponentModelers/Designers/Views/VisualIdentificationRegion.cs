/*
 * Shows an identification region on the designer canvas as a grid. Its first row is 35 pixels high
 * and holds the title across all three columns. Its second row holds the ticket region in column
 * 0, a separator image in column 1 and the extended identification view in the stretching column
 * 2. The constructor creates child views only for the areas the model already has, and LoadView
 * then lays them out. Model events later add or remove these child views and keep the title text
 * current. The context menu adds tickets, up to three, or extended identification elements through
 * the model, and the Ticket entry is turned off while three or more tickets exist.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    /// <summary>
    /// Selectable canvas class holding Idr region 
    /// </summary>
    public class VisualIdentificationRegion : BaseSelectableControl
    {
        #region Constants
        /// <summary>
        /// This gradient description is handed to ResourceUtil.GetLinearGradientBrush to paint the
        /// title background.
        /// </summary>
        private const string RESOURCE_BACKGROUND = "#D1E0EF,0.0,#C3D5E4,0.3,#BACFDF,0.5,#B1C9DD,0.7,#ADC5DB,1.0";
        private const string RESOURCE_TITLE_FONT = "textview.pageheadertitle.font";
        /// <summary>
        /// This resource description is handed to ResourceUtil.LoadImage for the separator between
        /// the ticket region and the extended region.
        /// </summary>
        private const string SEPARATOR_IMAGE = "sapLSUISkins;component/skin.nova/Images/Bars/ToolBar/toolbar_divider.png,2,15";
        private const string ADDCOMMAND = "Add";
        private const string TICKET = "Ticket";
        private const string EXTIDR = "Extended IDR Element";
        #endregion
        #region Private Member Variables
        /// <summary>
        /// The child views below are null until the matching model area exists. The model-event
        /// handlers test them for null so that each view is created and removed only once.
        /// </summary>
        private VisualExIdentificationRegion extIDR = null;
        private TicketRegion ticketArea = null;
        private DisplayTextControl title;
        /// <summary>
        /// The Ticket menu item is kept in a field so its enabled state can change after a click or
        /// when the ticket area is removed.
        /// </summary>
        private System.Windows.Controls.MenuItem addTicket = null;
        #endregion Private Member Variables
        #region Internal Properties
        /// <summary>
        /// Exposes the identification region model item
        /// </summary>
        internal FENVETIX.LS.UIDesigner.Model.Entities.Controls.IdentificationRegion IdrRegion
        {
            get { return m_ModelObject as FENVETIX.LS.UIDesigner.Model.Entities.Controls.IdentificationRegion; }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="idrRegion"></param>
        public VisualIdentificationRegion(IModelObject idrRegion)
            : base(idrRegion, false,false)
        {
            // When the model has no floorplan title, the title control starts with empty text.
            if (IdrRegion.FloorplanTitle != null)
                title = new DisplayTextControl(TextViewStyles.PageHeaderTitle, IdrRegion.FloorplanTitle.Text);
            else
                title = new DisplayTextControl(TextViewStyles.PageHeaderTitle, "");
            if (IdrRegion.TicketArea != null)
                ticketArea = new TicketRegion(IdrRegion.TicketArea);
            if (IdrRegion.ExtendedIdentificationArea != null)
                extIDR = new VisualExIdentificationRegion(IdrRegion.ExtendedIdentificationArea);
            // LoadView runs after the child views are created, because LoadExtIDR places whichever
            // of them exist.
            LoadView();
        }
        #endregion
        #region Methods
        /// <summary>
        /// To load the UI.
        /// </summary>
        public override void LoadView()
        {
            try
            {
                this.Padding = new Thickness(1);
                ControlBackground = SkinConstants.BRUSH_SOLID_BACKCOLOR;
                // There are two Auto columns, for the ticket region and the separator, and one
                // Star column that gives the extended region the remaining width.
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
                GridUtil.AddRowDef(Grid, 35, GridUnitType.Pixel);
                title.Background = ResourceUtil.GetLinearGradientBrush(RESOURCE_BACKGROUND);
                title.Padding = new Thickness(5, 0, 0, 0);
                // The title goes in row 0, starting at column 0, and spans all three columns.
                GridUtil.PlaceElement(Grid, title, 0, 0, 1, 3);
                LoadExtIDR();
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Identification Region UI initialization failed.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        public override string SelectionText
        {
            get
            {
                return "IDR";
            }
        }

        /// <summary>
        /// To add the context menu items.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            System.Windows.Controls.MenuItem add = AddContextMenuItem(ADDCOMMAND);
            addTicket = AddContextMenuItem(TICKET, add);
            // With three or more existing tickets the new Ticket entry starts disabled. Both null
            // checks cover a model that has no ticket area or no ticket list yet.
            if ((IdrRegion.TicketArea != null) && (IdrRegion.TicketArea.Tickets != null))
                if (IdrRegion.TicketArea.Tickets.Count >= 3)
                    addTicket.IsEnabled = false;
            AddContextMenuItem(EXTIDR, add);
        }
        /// <summary>
        /// To handle when any context menu item is clicked.
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem source)
        {
            base.HandleContextMenuItemClick(source);
            if (source.Header == TICKET)
            {
                IdrRegion.AddTicket();
                // The count is checked again after adding. For example, going from 2 to 3 tickets
                // disables the entry, while going from 1 to 2 leaves it enabled.
                if (IdrRegion.TicketArea.Tickets.Count >= 3)
                {
                    addTicket.IsEnabled = false;
                }
                else
                {
                    addTicket.IsEnabled = true;
                }
            }
            else if (source.Header == EXTIDR)
            {
                IdrRegion.AddExtendedIdetification();
            }
        }
        #endregion Methods
        #region Protected Members
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            var r = sender as FENVETIX.LS.UIDesigner.Model.Entities.Controls.IdentificationRegion;
            // Either the model's FloorPlanTitle constant or the literal "FloorplanTitle" counts as
            // a title change. A null title clears the text to null.
            if (e.PropertyName == FENVETIX.LS.UIDesigner.Model.Entities.Controls.IdentificationRegion.FloorPlanTitle || e.PropertyName == "FloorplanTitle")
            {
                title.Text = (r.FloorplanTitle != null ? r.FloorplanTitle.Text : null);
            }
        }
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            IModelObject modelObject = e.AddedModel;
            if (modelObject is ExtendedIdentificationRegion)
            {
                // Only the first extended area gets a view. The second row is added only when it
                // is missing, so the row count stays at two.
                if (extIDR == null)
                {
                    extIDR = new VisualExIdentificationRegion(modelObject as ExtendedIdentificationRegion);
                    if (Grid.RowDefinitions.Count < 2)
                        GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
                    extIDR.ClipToBounds = true;
                    GridUtil.PlaceElement(Grid, extIDR, 1, 2, 1, 1);
                }
            }
            else if (modelObject is TicketArea)
            {
                // A ticket region is created only if none is shown yet, and it goes into column 0
                // of the second row.
                if (ticketArea == null)
                {
                    ticketArea = new TicketRegion(modelObject as TicketArea);
                    if (Grid.RowDefinitions.Count < 2)
                        GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
                    GridUtil.PlaceElement(Grid, ticketArea, 1, 0);
                }
            }
            base.OnModelObjectAdded(sender, e);
        }
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            base.OnModelObjectRemoved(sender, e);
            if (e.RemovedModel is TicketArea)
            {
                // With the ticket area gone, the Ticket entry is enabled again so the user can add
                // a new one.
                if (addTicket != null)
                    addTicket.IsEnabled = true;
                // The ticket view and its separator are taken out of the grid before the reference is cleared.
                if (ticketArea != null)
                {
                    Grid.Children.Remove(ticketArea);
                    // The loop walks backwards so that RemoveAt does not shift children it has not
                    // yet checked. Every Image in column 1 is treated as a separator.
                    for (int i = Grid.Children.Count - 1; i >= 0; i--)
                        if ((Grid.Children[i] is Image) && (System.Windows.Controls.Grid.GetColumn(Grid.Children[i]) == 1))
                            Grid.Children.RemoveAt(i);
                }
                ticketArea = null;
            }
            else if (e.RemovedModel is ExtendedIdentificationRegion)
            {
                if (extIDR != null)
                    Grid.Children.Remove(extIDR);
                // Clearing the reference lets a later ExtendedIdentificationRegion addition create
                // a new view.
                extIDR = null;
            }
        }
        #endregion
        #region Private Methods
        /// <summary>
        /// Adds the Extended Identification Area to the grid.
        /// </summary>
        private void LoadExtIDR()
        {
            // The second row is filled only when the ticket region has at least one ticket, or
            // when an extended view exists and the model still has its extended area. For example,
            // a ticket area with zero tickets and no extended area leaves the grid with just the
            // title row.
            bool bLoad = false;
            if ((ticketArea != null) && (ticketArea.TicketCollection != null) && (ticketArea.TicketCollection.Tickets.Count > 0))
                bLoad = true;
            else if ((extIDR != null) && (IdrRegion.ExtendedIdentificationArea != null))
                bLoad = true;
            if (bLoad == true)
            {
                if (Grid.RowDefinitions.Count < 2)
                    GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
                // The Contains checks stop a view from being placed twice if this runs again. The
                // separator is created together with the ticket region so that the two appear as a
                // pair.
                if ((ticketArea != null) && (Grid.Children.Contains(ticketArea) == false))
                {
                    GridUtil.PlaceElement(Grid, ticketArea, 1, 0, 1, 1);
                    Image sepearator = new Image();
                    ResourceUtil.LoadImage(sepearator, SEPARATOR_IMAGE);
                    sepearator.Stretch = Stretch.Fill;
                    // A NaN height leaves the image height unset, so Stretch.Fill makes the
                    // separator fill the row it is placed in.
                    sepearator.Height = double.NaN;
                    GridUtil.PlaceElement(Grid, sepearator, 1, 1);
                }
                if ((extIDR != null) && (Grid.Children.Contains(extIDR) == false))
                {
                    extIDR.ClipToBounds = true;
                    GridUtil.PlaceElement(Grid, extIDR, 1, 2, 1, 1);
                }
            }

        }
        #endregion
    }
}
