using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    /// <summary>
    /// This class represents Visual Split Pane
    /// </summary>
    internal class VisualSplitPane : VisualBasePane, IContextMenuContainer
    {
        #region Member Variables

        /// <summary>
        /// VisualSplitPane Modelobject
        /// </summary>
        private SplitPane m_SplitPane;
        #endregion

        #region Constructor

        /// <summary>
        /// Visual Split Pane Constructor
        /// </summary>
        /// <param name="model">A model object</param>
        public VisualSplitPane(IModelObject model)
            : base(model)
        {
            // Model is cast once at construction. The SplitPane property casts again on each read.
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            m_SplitPane = m_ModelObject as SplitPane;
            LoadView();
        }

        #endregion
        #region Member Variable
        /// <summary>
        /// Visual for the details area, built by PaneFactory during ConstructBodyElement.
        /// </summary>
        BaseVisualControl paneControl;
        public override string SelectionText
        {
            get
            {
                // Fixed text shown for this pane while it is selected.
                return "SplitPane";
            }
        }
        /// <summary>
        /// Gets the Split Pane associated with this Visual.
        /// </summary>
        protected SplitPane SplitPane
        {
            get
            {
                return m_ModelObject as SplitPane;
            }

        }
        #endregion
        #region Overridden Method

        /// <summary>
        /// Adds Menu Items to be Displayed using the ContextMenuPane class
        /// </summary>
        protected override void AddContextMenuItems()
        {
            try
            {
                // Only the separator and Delete are added; the base items are not added here.
                AddSeperatorToContextMenu();
                AddContextMenuItem("Delete");
            }
            catch (Exception e)
            {
                UILayerException uiException = new UILayerException(
                    "Failed to initialize the ContextMenu for VisualForm.", e);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Takes care of the Click if dialog box is not already opened
        /// </summary>
        /// <param name="source">Context menu source</param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            try
            {
                if (source.Header != null && (source.Header == (object)"Delete"))
                {
                    if (SplitPane.Parent != null)
                    {
                        SplitPane.Parent.RemoveModelObject(SplitPane);
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException uiException
                    = new UILayerException("Failed to handle the ContextMenu click event.", e);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
        /// <summary>
        /// Property changed event handler that updates the visual as the underlying 
        /// model changes somewhere in the mod
        /// </summary>
        /// <param name="sender">The object raising the event</param>
        /// <param name="e">Event arguments containing details about the 
        /// event</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // The base handler runs first, then only header or details-area changes rebuild the
            // whole pane.
            base.OnModelPropertyChanged(sender, e);
            try
            {
                if (e.PropertyName == SplitPane.DetailsHeaderProperty || e.PropertyName == SplitPane.MasterHeaderProperty || e.PropertyName == SplitPane.DetailsAreaProperty)
                {
                    // A full reload is needed because headers and the details area are placed by
                    // grid position during construction.
                    ReloadView();
                    
                }

            }
            catch (Exception ex)
            {
                //Catching all the exceptions here as we dont want to stop the execution in between 
                //just because a property of a pane object changed in the visual. 
                UILayerException uiException
                    = new UILayerException(
                        "Property change of Formpane was not reflected in UI because of unknown reasons.", ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }


        /// <summary>
        /// Method to construct the control Element of the pane.
        /// </summary>
        public override void ConstructBodyElement()
        {
            try
            {
                BodyElementGrid.Margin = ComponentModelersConstants.CALENDAR_CONTROL_BORDER_MARGIN;
                // Two equal star columns: master on the left (column 0), details on the right
                // (column 1).
                GridUtil.AddColumnDef(BodyElementGrid, 1, GridUnitType.Star);
                GridUtil.AddColumnDef(BodyElementGrid, 1, GridUnitType.Star);

                // Row 0 holds the headers. Row 1, with star weight 100, holds the items below
                // them.
                GridUtil.AddRowDef(BodyElementGrid, 1, GridUnitType.Star);
                GridUtil.AddRowDef(BodyElementGrid, 100, 100, GridUnitType.Star);
               

             
                #region SplitMaster.FormContainer
                if (SplitPane != null)
                {
                   
                    //Master Item
                    if (SplitPane.MasterItem != null)
                    {
                        TextBlock masterHeader = new TextBlock();
                        masterHeader.Height = 20;
                        if (SplitPane.MasterHeader != null)
                        masterHeader.Text = SplitPane.MasterHeader.Text;
                        masterHeader.FontSize = 14;
                        masterHeader.TextAlignment = TextAlignment.Center;
                        masterHeader.Background = System.Windows.Media.Brushes.LightGray;
                        GridUtil.PlaceElement(BodyElementGrid, masterHeader, 0, 0);
                        VisualSplitPaneMasterItem splitMasterItem
                             = new VisualSplitPaneMasterItem(SplitPane.MasterItem);
                        // The master item spans rows 1 and 2, so it lines up with both the details
                        // item and the details area to its right.
                        GridUtil.PlaceElement(BodyElementGrid, splitMasterItem, 1, 0, 2, 1);
                         
                    }

                    // Row for the details area. It is 0 when there is no details item, and 2 when
                    // a details header and item fill rows 0 and 1.
                    int startRow = 0;
                    // Details Item with its header
                    if (SplitPane.DetailsItem != null) 
                    {
                       
                        TextBlock detailsHeader = new TextBlock();
                        detailsHeader.Height = 20;
                        if (SplitPane.DetailsHeader != null)
                        detailsHeader.Text = SplitPane.DetailsHeader.Text;
                        detailsHeader.FontSize = 14; 
                        detailsHeader.TextAlignment = TextAlignment.Center;
                        detailsHeader.Background = System.Windows.Media.Brushes.LightGray;
                        GridUtil.PlaceElement(BodyElementGrid, detailsHeader, 0, 1);
                        VisualSplitPaneDetailItem splitDetailsItem=new VisualSplitPaneDetailItem(SplitPane.DetailsItem);
                        // The details item occupies row 1 of the right column, under its header.
                        GridUtil.PlaceElement(BodyElementGrid, splitDetailsItem, 1, 1);
           
                        startRow = 2;
                    }
                    // Details Area
                    if (SplitPane.DetailsArea != null) 
                    {
                        paneControl = PaneFactory.GetVisualPaneControl(SplitPane.DetailsArea);
                        // Adds a further row for the details area, below the existing header and
                        // item rows.
                        GridUtil.AddRowDef(BodyElementGrid, 100, 100, GridUnitType.Star);
                        //Place Item
                        GridUtil.PlaceElement(BodyElementGrid, paneControl, startRow, 1);
                    }


                }
            }

                #endregion

            catch
            {
            }
        }

      

        #endregion
        #region Context Menu

        /// <summary>
        /// Returns MenuItem With Header
        /// </summary>
        /// <param name="menuHeader">header of the Menu item</param>
        /// <returns>menu</returns>
        public MenuItem AddContextMenuItemWrapper(string menuHeader)
        {
            return AddContextMenuItem(menuHeader);
        }

        /// <summary>
        /// To Normal or child menu item with header and parent
        /// </summary>
        /// <param name="menuHeader">Menu Header</param>
        /// <param name="parentItem">Parent Menu item</param>
        /// <returns>menu</returns>
        public MenuItem AddContextMenuItemWrapper(string menuHeader, MenuItem parentItem)
        {
            return AddContextMenuItem(menuHeader, parentItem);
        }  
        #endregion
    }
}
