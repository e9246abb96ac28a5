/*
 * Shows a calendar pane model in the designer as a vertical stack of up to three rows in
 * BodyElementGrid: a toolbar, a calendar view container and a legend. The constructor casts the
 * model and calls LoadView, and ConstructBodyElement then adds the rows in that order, each Add
 * method appending a row and placing its element at the shared m_RowIndex. The toolbar's view
 * switch list follows the model's HasDayView, HasWeekView, HasMonthView and HasYearView flags,
 * both when it is built and when those properties change. Picking an entry in that list sets the
 * view container's current view type. The context menu puts the toolbar's own items ahead of a
 * Delete entry, which removes the model from its parent.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    /// <summary>
    /// Designer view for a CalendarPane model, which also acts as a context menu container so other
    /// code can add entries to its menu.
    /// </summary>
    internal class VisualCalendarPane : VisualBasePane, IContextMenuContainer
    {
        /// <summary>
        /// The model cast to CalendarPane, or null when the model is of another type; the other
        /// members read the CalendarPane property instead.
        /// </summary>
        private CalendarPane m_CalendarPane = null;
        /// <summary>
        /// Stays null unless AddToolBar ran with a non-null model toolbar, which is why the menu,
        /// property change and build code check it before use.
        /// </summary>
        private CalendarToolBar m_CalendarToolBar = null;
        /// <summary>
        /// Set only by AddCalendarView; the view switch handler and SetDefaultView write its
        /// CurrentViewType.
        /// </summary>
        private VisualCalendarViewContainer m_VisualCalendarViewContainer = null;
        private VisualLegend m_VisualLegend = null;
        /// <summary>
        /// Next free grid row. Each Add method places its element here and then increments it, so
        /// the call order in ConstructBodyElement fixes the vertical order. With a toolbar and a
        /// view but no legend, the toolbar takes row 0 and the view takes row 1.
        /// </summary>
        private int m_RowIndex = 0;

        #region Constructor

        public VisualCalendarPane(IModelObject model)
            : base(model)
        {
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            // The "as" cast yields null rather than throwing when the model is not a CalendarPane.
            m_CalendarPane = m_ModelObject as CalendarPane;
            LoadView();
        }

        #endregion

        #region Override methods

        /// <summary>
        /// Gets the text which is displayed in the Selection UI Group 
        /// </summary>
        public override string SelectionText
        {
            get
            {
                // A fixed label, whatever the model's own name is.
                return "CalendarPane";
            }
        }

        /// <summary>
        /// Gets CalendarPane underlying Model class.
        /// </summary>
        protected CalendarPane CalendarPane
        {
            get
            {
                // Casts again on every access, so it is null for a model that is not a
                // CalendarPane; ConstructBodyElement checks this before building.
                return (m_ModelObject as CalendarPane);
            }
        }

        /// <summary>
        /// It is used to Add MenuItems to the ViewControl
        /// </summary>
        protected override void AddContextMenuItems()
        {
            try
            {
                // The toolbar's entries come first, then a separator and Delete; a pane without a
                // toolbar gets only the separator and Delete.
                if (m_CalendarToolBar != null)
                    m_CalendarToolBar.AddContextMenuItemsWrapper();
                AddSeperatorToContextMenu();
                AddContextMenuItem("Delete");
            }
            catch (Exception ex)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException ecaException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Failed to initialize the ContextMenu for VisualForm.", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ecaException);
            }
        }

        /// <summary>
        /// It is used to Handle MenuItems contextMenu Click Event
        /// </summary>
        /// <param name="source">It represents source MenuItem </param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            try
            {
                // The header is compared as text with the "Delete" entry added in
                // AddContextMenuItems; any other click is passed to the toolbar, which owns the
                // remaining entries.
                if ((source.Header != null) && ((string)source.Header == "Delete"))
                {
                    if (CalendarPane.Parent != null)
                    {
                        // Only the model is changed here; a pane with no parent ignores Delete.
                        CalendarPane.Parent.RemoveModelObject(CalendarPane);
                    }
                }
                else if (m_CalendarToolBar != null)
                    m_CalendarToolBar.HandleContextMenuItemWrapper(source);
            }
            catch (Exception ex)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException ecaException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Failed to handle the ContextMenu click event.", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ecaException);
            }
        }

        /// <summary>
        /// Handles a property change of the underlying model.
        /// </summary>
        /// <param name="sender">The source object.</param>
        /// <param name="e">A PropertyChangedEventArgument object that contains the event data.</param>                
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // The base handler runs first, before any toolbar-specific handling.
            base.OnModelPropertyChanged(sender, e);
            // Every change below acts on the toolbar, so a pane without one has nothing to update.
            if (m_CalendarToolBar == null)
            {
                return;
            }
            // Each view flag is handled the same way. When it turns on, the name is appended if
            // missing, so there are no duplicates. When it turns off, SetDefaultView runs first
            // and the name is removed after. For example, if HasWeekView turns off while
            // HasDayView is still on, "Day" is selected before "Week" leaves the list.
            if (e.PropertyName == "HasDayView")
            {
                if (CalendarPane.HasDayView)
                {
                    if (!m_CalendarToolBar.ViewSwitchItems.Contains("Day"))
                    {
                        m_CalendarToolBar.ViewSwitchItems.Add("Day");
                    }
                   
                }
                else
                {
                    // The flag already reads false here, so SetDefaultView picks another enabled
                    // view rather than the one being removed.
                    SetDefaultView();
                    if (m_CalendarToolBar.ViewSwitchItems.Contains("Day"))
                    {
                        m_CalendarToolBar.ViewSwitchItems.Remove("Day");
                    }
                }
            }
            else if (e.PropertyName == "HasWeekView")
            {
                if (CalendarPane.HasWeekView)
                {
                    if (!m_CalendarToolBar.ViewSwitchItems.Contains("Week"))
                    {
                        m_CalendarToolBar.ViewSwitchItems.Add("Week");
                    }
                }
                else
                {
                    SetDefaultView();
                    if (m_CalendarToolBar.ViewSwitchItems.Contains("Week"))
                    {
                        m_CalendarToolBar.ViewSwitchItems.Remove("Week");
                    }
                }
            }
            else if (e.PropertyName == "HasMonthView")
            {
                if (CalendarPane.HasMonthView)
                {
                    if (!m_CalendarToolBar.ViewSwitchItems.Contains("Month"))
                    {
                        m_CalendarToolBar.ViewSwitchItems.Add("Month");
                    }
                }
                else
                {
                    SetDefaultView();
                    if (m_CalendarToolBar.ViewSwitchItems.Contains("Month"))
                    {
                        m_CalendarToolBar.ViewSwitchItems.Remove("Month");
                    }
                }
            }
            else if (e.PropertyName == "HasYearView")
            {
                if (CalendarPane.HasYearView)
                {
                    if (!m_CalendarToolBar.ViewSwitchItems.Contains("Year"))
                    {
                        m_CalendarToolBar.ViewSwitchItems.Add("Year");
                    }
                }
                else
                {
                    SetDefaultView();
                    if (m_CalendarToolBar.ViewSwitchItems.Contains("Year"))
                    {
                        m_CalendarToolBar.ViewSwitchItems.Remove("Year");
                    }
                }
            }
            else if (e.PropertyName == "HasToolBar")
            {
                // Turning the toolbar on also reassigns CustomToolBar from the model. Turning it
                // off only collapses the element, so its grid row stays in place.
                if (CalendarPane.HasToolBar)
                {
                    m_CalendarToolBar.CustomToolBar = CalendarPane.ToolBar;
                    m_CalendarToolBar.Visibility = Visibility.Visible;
                }
                else
                {
                    m_CalendarToolBar.Visibility = Visibility.Collapsed;
                }
            }
            else if (e.PropertyName == "ToolBar")
            {
                // The new value is cast with "as", so a value that is not a CalendarPaneToolbar
                // sets CustomToolBar to null.
                m_CalendarToolBar.CustomToolBar = (e.NewValue as Model.Entities.Controls.CalendarPaneToolbar);
            }
        }

        #endregion

        #region public override methods

        /// <summary>
        /// ConstructBodyElement
        /// </summary>
        public override void ConstructBodyElement()
        {
            try
            {
                #region setting the default properties
                // Applied before any rows are added.
                BodyElementGrid.Margin = ComponentModelersConstants.CALENDAR_CONTROL_BORDER_MARGIN;
				#endregion

                // The order matters. The toolbar must exist before InitializeCalendarToolBar fills
                // its switch items, and the view container comes after it so that AddCalendarView
                // finds those items and can select the first one.
                if (CalendarPane != null)
                {
                    if (CalendarPane.ToolBar != null)
                    {
                        AddToolBar(CalendarPane.ToolBar);
                        
                    }
                    if (m_CalendarToolBar != null)
                        InitializeCalendarToolBar();
                    if (CalendarPane.CalendarViewContainer != null)
                    {
                        AddCalendarView(CalendarPane.CalendarViewContainer);
                    }
                    if (CalendarPane.Calendarlegend != null)
                    {
                        AddCalendarLegend(CalendarPane.Calendarlegend);
                    }
                }
            }
            catch 
            {
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Fills the switch list from the model flags in the order Day, Week, Year, Month, skipping
        /// names already present. The first entry becomes the initial selection in AddCalendarView.
        /// For example, with only Week and Month enabled the list is Week, Month and Week is
        /// selected.
        /// </summary>
        private void InitializeCalendarToolBar()
        {
            if(CalendarPane.HasDayView && !m_CalendarToolBar.ViewSwitchItems.Contains("Day"))
            {
                 m_CalendarToolBar.ViewSwitchItems.Add("Day");
            }
            if(CalendarPane.HasWeekView && !m_CalendarToolBar.ViewSwitchItems.Contains("Week"))
            {
                m_CalendarToolBar.ViewSwitchItems.Add("Week");
            }
            if (CalendarPane.HasYearView && !m_CalendarToolBar.ViewSwitchItems.Contains("Year"))
            {
                m_CalendarToolBar.ViewSwitchItems.Add("Year");
            }
            if (CalendarPane.HasMonthView && !m_CalendarToolBar.ViewSwitchItems.Contains("Month"))
            {
                m_CalendarToolBar.ViewSwitchItems.Add("Month");
            }
        }
        /// <summary>
        /// add toolbar
        /// </summary>
        /// <remarks>
        /// add row definition
        /// create CalendarToolbar object
        /// </remarks>
        /// <param name="toolBar"></param>
        private void AddToolBar(Model.Entities.Controls.Toolbar toolBar)
        {
            if (toolBar != null)
            {
                // Each added row gets one star of height, so the toolbar, view and legend rows
                // share the grid's height equally.
                GridUtil.AddRowDef(BodyElementGrid, 1, GridUnitType.Star);
                m_CalendarToolBar = new CalendarToolBar(toolBar);
                // Subscribed before any item is selected, so the selection made later in
                // AddCalendarView reaches the handler.
                m_CalendarToolBar.ViewItemSelectionChanged += new SelectionChangedEventHandler(CalendarToolBar_ViewItemSelectionChanged);
                m_CalendarToolBar.VerticalAlignment = VerticalAlignment.Top;
                m_CalendarToolBar.HorizontalAlignment = HorizontalAlignment.Stretch;
                m_CalendarToolBar.Margin = new System.Windows.Thickness(0, 0, 0, 0);
                m_CalendarToolBar.Background = FENVETIX.LS.UI.Skins.SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;
                // The post-increment places the toolbar at the current row and moves the index on
                // for the next element.
                GridUtil.PlaceElement(BodyElementGrid, m_CalendarToolBar, m_RowIndex++, 0);
            }
        }

        /// <summary>
        /// CalendarToolBar ViewItem SelectionChanged event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void CalendarToolBar_ViewItemSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Maps the selected item's text to a view type; text that matches none of the four
            // names leaves the current view unchanged.
            if (m_CalendarToolBar.ViewSwitchSelectedItem.ToString() == "Day")
            {
                m_VisualCalendarViewContainer.CurrentViewType = LS.UI.Core.Model.CalendarViewSelectionType.CalendarDayView;
            }
            else if (m_CalendarToolBar.ViewSwitchSelectedItem.ToString() == "Week")
            {
                m_VisualCalendarViewContainer.CurrentViewType = LS.UI.Core.Model.CalendarViewSelectionType.CalendarWeekView;
            }
            else if (m_CalendarToolBar.ViewSwitchSelectedItem.ToString() == "Month")
            {
                m_VisualCalendarViewContainer.CurrentViewType = LS.UI.Core.Model.CalendarViewSelectionType.CalendarMonthView;
            }
            else if (m_CalendarToolBar.ViewSwitchSelectedItem.ToString() == "Year")
            {
                m_VisualCalendarViewContainer.CurrentViewType = LS.UI.Core.Model.CalendarViewSelectionType.CalendarYearView;
            }
        }

        /// <summary>
        /// create calendar view object
        /// </summary>
        /// <remarks>
        /// add row definition
        /// create CalendarView object
        /// </remarks>
        /// <param name="calendarView"></param>
        private void AddCalendarView(Model.Entities.SpecializedControls.CalendarView calendarView)
        {
            if (calendarView != null)
            {
                GridUtil.AddRowDef(BodyElementGrid, 1, GridUnitType.Star);
                m_VisualCalendarViewContainer = new VisualCalendarViewContainer(calendarView);
                m_VisualCalendarViewContainer.VerticalAlignment = VerticalAlignment.Top;
                m_VisualCalendarViewContainer.HorizontalAlignment = HorizontalAlignment.Stretch;
                m_VisualCalendarViewContainer.Margin = new System.Windows.Thickness(0, 0, 0, 0);
                GridUtil.PlaceElement(BodyElementGrid, m_VisualCalendarViewContainer, m_RowIndex++, 0);
                // Selection happens only after the container exists, because the selection handler
                // writes to m_VisualCalendarViewContainer. An empty switch list leaves nothing
                // selected.
                if ((m_CalendarToolBar != null) && (m_CalendarToolBar.ViewSwitchItems != null) && (m_CalendarToolBar.ViewSwitchItems.Count > 0))
                {
                    m_CalendarToolBar.ViewSwitchSelectedItem = m_CalendarToolBar.ViewSwitchItems[0];
                }
               
            }
        }

        /// <summary>
        /// create calendar Legend object
        /// </summary>
        /// <remarks>
        /// add row definition
        /// create calendar legend object
        /// </remarks>
        /// <param name="calendarLegend"></param>
        private void AddCalendarLegend(Model.Entities.SpecializedControls.Legend calendarLegend)
        {
            if (calendarLegend != null)
            {
                // The legend is added last, so it takes the row after the toolbar and view, or the
                // first row when neither was added.
                GridUtil.AddRowDef(BodyElementGrid, 1, GridUnitType.Star);
                m_VisualLegend = new VisualLegend(calendarLegend);
                m_VisualLegend.VerticalAlignment = VerticalAlignment.Top;
                m_VisualLegend.HorizontalAlignment = HorizontalAlignment.Stretch;
                m_VisualLegend.Margin = new System.Windows.Thickness(0, 0, 0, 0);
                GridUtil.PlaceElement(BodyElementGrid, m_VisualLegend, m_RowIndex++, 0);
            }
        }

        /// <summary>
        /// Picks the first enabled view in the order Day, Week, Year, Month and sets both the
        /// container's view type and the toolbar's selection to it. If no flag is set, neither is
        /// changed.
        /// </summary>
        private void SetDefaultView()
        {
            if (CalendarPane.HasDayView)
            {
                m_VisualCalendarViewContainer.CurrentViewType = LS.UI.Core.Model.CalendarViewSelectionType.CalendarDayView;
                m_CalendarToolBar.ViewSwitchSelectedItem = "Day";
            }
            else if (CalendarPane.HasWeekView)
            {
                m_VisualCalendarViewContainer.CurrentViewType = LS.UI.Core.Model.CalendarViewSelectionType.CalendarWeekView;
                m_CalendarToolBar.ViewSwitchSelectedItem = "Week";
            }
            else if (CalendarPane.HasYearView)
            {
                m_VisualCalendarViewContainer.CurrentViewType = LS.UI.Core.Model.CalendarViewSelectionType.CalendarYearView;
                m_CalendarToolBar.ViewSwitchSelectedItem = "Year";
            }
            else if (CalendarPane.HasMonthView)
            {
                m_VisualCalendarViewContainer.CurrentViewType = LS.UI.Core.Model.CalendarViewSelectionType.CalendarMonthView;
                m_CalendarToolBar.ViewSwitchSelectedItem = "Month";
            }
        }
#endregion

        /// <summary>
        /// Passes through to the inherited AddContextMenuItem, so code outside this class can add a
        /// top-level entry; returns the created item.
        /// </summary>
        public MenuItem AddContextMenuItemWrapper(string menuHeader)
        {
            return AddContextMenuItem(menuHeader);
        }

        /// <summary>
        /// Same as above, but the new entry is placed under parentItem.
        /// </summary>
        public MenuItem AddContextMenuItemWrapper(string menuHeader, MenuItem parentItem)
        {
            return AddContextMenuItem(menuHeader, parentItem);
        }
    } // end of the class VisualCalendarPane
} // end of the namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
