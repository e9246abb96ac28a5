using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls;
using VisualLegend = FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.VisualLegend;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    /// <summary>
    /// To define a view for Visual Availability Calendar Pane
    /// </summary>
    public class VisualAvailabilityCalendarPane : VisualBasePane, IContextMenuContainer
    {
        #region members
        /// <summary>
        /// Gets or sets the XC3 Model.
        /// </summary>
        AvailabilityCalendarPane m_AvailabilityCalendarPane;

        /// <summary>
        /// Gets or sets ToolBar Of Vcal
        /// </summary>
        AvailabilityCalendarToolbar m_CalendarToolBar;
        /// <summary>
        /// Gets or sets Calendar Legend
        /// </summary>
        VisualLegend m_VisualLegend;

        /// <summary>
        /// Layout that hosts the preview controls; created only when the model has a PreviewArea.
        /// </summary>
        private VisualLayout m_PreviewArea;

        /// <summary>
        /// Next free grid row. Each Add method takes the current value and then increments it, so
        /// rows are filled in the order the sections are added.
        /// </summary>
        private int m_RowIndex;
        #endregion

        /// <summary>
        /// Initializes a new instance of the VisualAvailabilityCalendarPane class.
        /// </summary>
        /// <param name="model">Model Object</param>
        public VisualAvailabilityCalendarPane(IModelObject model)
            : base(model)
        {
            // Model is cast once here for the toolbar handling. The AvailabilityCalendarPane
            // property casts again on each read and yields null for any other model type.
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            m_AvailabilityCalendarPane = m_ModelObject as AvailabilityCalendarPane;
            LoadView();
        }

        /// <summary>
        /// Gets the Availability Calendar Pane associated with this Visual.
        /// </summary>
        protected AvailabilityCalendarPane AvailabilityCalendarPane
        {
            get { return m_ModelObject as AvailabilityCalendarPane; }
        }



        #region Event Handlers

        /// <summary>
        /// Property changed event handler that updates the visual as the underlying model changes somewhere in the mod
        /// </summary>
        /// <param name="sender">The object raising the event</param>
        /// <param name="e">Event arguments containing details about the event</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {

            // The base handler runs first, so any base reaction to the change happens before this
            // pane's own update.
            base.OnModelPropertyChanged(sender, e);
            if (e.PropertyName == AvailabilityCalendarPane.UsePreviewPaneProperty)
            {
                //Reloading whole control as we need to place the preview area control values into the Tlp(Preview area layout).
                ReloadView();
            }
            else if (e.PropertyName == "Toolbar")
            {
                // Only the toolbar is rebuilt here, unless the pane was loaded without one: then the
                // whole pane is rebuilt to add it. The new value is null when it is not an
                // AvailabilityCalendarPaneToolbar.
                if (m_CalendarToolBar == null)
                {
                    ReloadView();
                }
                else
                {
                    m_CalendarToolBar.CustomToolBar = e.NewValue as AvailabilityCalendarPaneToolbar;
                    m_CalendarToolBar.ReloadView();
                }
            }
        }


        #endregion


        /// <summary>
        ///  Method to construct the control Element of the pane.
        /// </summary>
        public override void ConstructBodyElement()
        {

        }

        /// <summary>
        /// To load the View
        /// </summary>
        public override void LoadView()
        {

            // Reset before the base load so a reload places sections from row zero again instead
            // of below the rows of the previous load.
            m_RowIndex = 0;
            base.LoadView();
            try
            {
                // Set after base.LoadView so it applies to the body grid that the base load
                // prepares.
                BodyElementGrid.Margin = ComponentModelersConstants.CALENDAR_CONTROL_BORDER_MARGIN;

                //Adds ToolBar If Exist
                if (AvailabilityCalendarPane != null)
                {
                    // Sections are added in a fixed order (toolbar, list, legend, preview). Each
                    // one present takes the next row, so a missing section leaves no empty row.
                    if (AvailabilityCalendarPane.Toolbar != null)
                    {
                        AddToolBar(AvailabilityCalendarPane.Toolbar);
                    }

                    if (AvailabilityCalendarPane.AvailabilityCalendarList != null)
                    {
                        AddAvailabilityCalendarList(AvailabilityCalendarPane.AvailabilityCalendarList);
                    }

                    if (AvailabilityCalendarPane.LegendField != null)
                    {
                        AddCalendarLegend(AvailabilityCalendarPane.LegendField);
                    }
                    // in case of UsePreviewPane is used 
                    if (AvailabilityCalendarPane.PreviewArea != null)
                    {
                        CreatePreviewArea(AvailabilityCalendarPane);
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure while building the sections is reported, not rethrown, so the
                // designer keeps running with a partly built pane.
                UILayerException uiException = new UILayerException("AvailabilityCalendarPane failed to load", e);
                ExceptionManager.GetInstance().HandleException(uiException);
            }

        }



        /// <summary>
        /// To Add Toolbar
        /// </summary>
        /// <param name="toolBar"></param>
        private void AddToolBar(Toolbar toolBar)
        {
            if (toolBar != null)
            {
                //Create a new row for the toolbar.
                GridUtil.AddRowDef(BodyElementGrid, 1, GridUnitType.Star);
                // Kept in a field so later toolbar property changes and context-menu clicks can
                // reach it.
                m_CalendarToolBar = new AvailabilityCalendarToolbar(toolBar);
                m_CalendarToolBar.VerticalAlignment = VerticalAlignment.Top;
                m_CalendarToolBar.HorizontalAlignment = HorizontalAlignment.Stretch;
                // Background brush comes from the skin constants because no resource provides it.
                m_CalendarToolBar.Margin = new Thickness(0, 0, 0, 0);
                //Taking it from the Skin constants. It is not available in the Resources.
                m_CalendarToolBar.Background = (Brush)SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;
                //Add to Grid
                GridUtil.PlaceElement(BodyElementGrid, m_CalendarToolBar, m_RowIndex++, 0);
            }
        }

        /// <summary>
        /// Add Available List
        /// </summary>
        /// <param name="list"></param>
        private void AddAvailabilityCalendarList(AvailabilityCalendarList list)
        {
            if (list != null)
            {
                //Create a new row for the list.
                GridUtil.AddRowDef(BodyElementGrid, 1, GridUnitType.Star);
                // The list gets a star row of weight 1, the same as the toolbar and legend, so all
                // three share the available height equally.
                VisualList visualList = new VisualList(list);
                visualList.VerticalAlignment = VerticalAlignment.Top;
                visualList.HorizontalAlignment = HorizontalAlignment.Stretch;
                visualList.Margin = new Thickness(0, 0, 0, 0);

                GridUtil.PlaceElement(BodyElementGrid, visualList, m_RowIndex++, 0);
            }
        }

        /// <summary>
        /// Add Calendar Legend
        /// </summary>
        /// <param name="calendarLegend"></param>
        private void AddCalendarLegend(Legend calendarLegend)
        {
            if (calendarLegend != null)
            {
                //Create a new row for the legend.
                GridUtil.AddRowDef(BodyElementGrid, 1, GridUnitType.Star);
                // Kept in a field, unlike the list, which is not referenced after placement.
                m_VisualLegend = new VisualLegend(calendarLegend);
                m_VisualLegend.VerticalAlignment = VerticalAlignment.Top;
                m_VisualLegend.HorizontalAlignment = HorizontalAlignment.Stretch;
                m_VisualLegend.Margin = new Thickness(0, 0, 0, 0);

                GridUtil.PlaceElement(BodyElementGrid, m_VisualLegend, m_RowIndex++, 0);

            }
        }

        /// <summary>
        /// To Create Area For preview controls
        /// </summary>
        /// <param name="calendarPane"></param>
        private void CreatePreviewArea(AvailabilityCalendarPane calendarPane)
        {
            // A star weight of 300 against weight 1 for the other rows gives the preview area most
            // of the height. For example, with toolbar, list and legend present, it gets 300/303
            // of the space.
            GridUtil.AddRowDef(BodyElementGrid, 300, GridUnitType.Star);

            m_PreviewArea = new VisualLayout(calendarPane.PreviewArea);
            m_PreviewArea.Margin = new Thickness(0, 0, 0, 0);
            GridUtil.PlaceElement(BodyElementGrid, m_PreviewArea, m_RowIndex++, 0);

        }

        #region Context Menu


        /// <summary>
        /// Returns MenuItem With Header
        /// </summary>
        /// <param name="menuHeader">header of the Menu item</param>
        /// <returns></returns>
        public MenuItem AddContextMenuItemWrapper(string menuHeader)
        {
            // Public wrapper over the protected AddContextMenuItem, so other code using this
            // container can add items.
            return AddContextMenuItem(menuHeader);
        }

        /// <summary>
        /// To Normal or child menu item with header and parent
        /// </summary>
        /// <param name="menuHeader">Menu Header</param>
        /// <param name="parentItem">Parent Menu item</param>
        /// <returns></returns>
        public MenuItem AddContextMenuItemWrapper(string menuHeader, MenuItem parentItem)
        {
            return AddContextMenuItem(menuHeader, parentItem);
        }

        /// <summary>
        /// Adds Menu Items to be Displayed using the ContextMenuPane class
        /// </summary>
        protected override void AddContextMenuItems()
        {
            // Base items come first, then a separator and the pane's own Delete item at the end.
            base.AddContextMenuItems();


            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
        }


        /// <summary>
        /// Takes care of the Click if dialog box is not already opened
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            // The base handler always runs first. The Delete check and the toolbar forwarding
            // below run after it.
            base.HandleContextMenuItemClick(source);
            try
            {
            
                // Match is done on the header's string form, so any header whose text is "Delete"
                // triggers removal.
                if ((source.Header != null) && ((Convert.ToString(source.Header)).Equals("Delete")))
                {
                    // A pane without a parent has nothing to remove it from, so Delete then does
                    // nothing.
                    if (AvailabilityCalendarPane.Parent != null)
                    {
                        AvailabilityCalendarPane.Parent.RemoveModelObject(AvailabilityCalendarPane);
                    }
                }
                else if (m_CalendarToolBar != null)
                {
                    // Clicks other than Delete are passed to the toolbar, which may have added its
                    // own items through the wrapper methods.
                    m_CalendarToolBar.HandleContextMenuItemWrapper(source);
                }
            }
            catch (Exception e)
            {
                UILayerException uiException = new UILayerException("Failed to handle the ContextMenu click event.",
                                                                     e);
                ExceptionManager.GetInstance().HandleException(uiException);
            }

        }

        #endregion
    }
}
