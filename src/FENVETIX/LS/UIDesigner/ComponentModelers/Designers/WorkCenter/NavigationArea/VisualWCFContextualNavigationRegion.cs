/*
 * Draws a work center's contextual navigation strip as a fixed-width Canvas. From top to bottom it
 * holds a top button with no view switch, one button for each view switch in the model, a sub-view
 * frame when the selected view has sub-views, and a tall filler button, with 1-pixel separators
 * between the rows. AddContextNavigationRegion rebuilds all of it; it runs from the constructor
 * and from every model add, change or remove notification. AddSubView refreshes only the sub-view
 * frame, after a view button click or a sub-view region change. View and sub-view selections both
 * leave the control through OnViewSelected. The context menu offers Add entries and applies the
 * chosen one to the model.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenter.WCFWizard;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using System;
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenter.NavigationArea
{
    public class VisualWCFContextualNavigationRegion : BaseSelectableControl
    {
		#region Member Variables
		/// <summary>
		/// Pixel width of every separator and button on the canvas.
		/// </summary>
		internal const int CNR_WIDTH = 210;
		/// <summary>
		/// Gradient specification handed to ResourceUtil.GetLinearGradientBrush for the canvas
		/// background.
		/// </summary>
		internal const string RESOURCE_BACKGROUND_TABAREA = "#E9F0F5,0.0,#EDF1F5,0.3,#FAFAFB,1.0";
        /// <summary>
        /// Holds only the model-backed view buttons, never the top or bottom buttons; its Count
        /// sets the row where AddSubView places the sub-view frame.
        /// </summary>
        List<ViewSwitchButton> buttonList = new List<ViewSwitchButton>();
		internal const string DEFAULT_ADDIN_CONTENTINFO = "WorkCenterView Path: ";
		internal const string VIEW = "View";
		internal const string SUBVIEW = "SubView";
		private const string QUICKLINKCOMPONENTPATH = "/SAP_BYD_UI_CT/Overview/basicquicklinks.EC.uicomponent";
		private Canvas gridCanvas;
        /// <summary>
        /// The Tag of this button holds its IViewSwitch, which selectedView reads back.
        /// </summary>
        private ViewSwitchButton selectedButton;
        private ViewSwitchButton viewBottomButton;
        private SubViewSwitchFrame subViewSwitchFrame;
        private TextBlock componentID = new TextBlock();
 
		#endregion Member Variables

		#region Public Events
		/// <summary>
		/// Raised with the chosen IViewSwitch both when a view button is clicked and when the
		/// sub-view frame reports a sub-view selection.
		/// </summary>
		public event ViewSelected OnViewSelected;
        #endregion Public Events

        #region Public Methods

        public VisualWCFContextualNavigationRegion(IModelObject model) : base(model)
        {
            this.Margin = new Thickness(0);
            AddContextNavigationRegion();
        }
        
        #endregion Public Methods

        #region Public Properties

        internal OberonCenterStructure CenterStructure
        {
            get
            {
                // Null when the model object is not an OberonCenterStructure;
                // AddContextNavigationRegion reads ViewSwitches from it and so needs it to be
                // non-null.
                return m_ModelObject as OberonCenterStructure;
            }
        }

        internal IViewSwitch selectedView
        {
            get
            {
                // Null when no button is selected or when the selected button's Tag is not an
                // IViewSwitch; AddSubView then treats the view as having no sub-views.
                IViewSwitch _selectedView = null;
                if (selectedButton != null)
                {
					_selectedView = selectedButton.Tag as IViewSwitch;
                }
                return _selectedView;
            }
        }
        
        #endregion Public Properties

        #region Internal Methods

        /// <summary>
        /// Rebuilds the strip on the same canvas after clearing the existing children and their
        /// handlers. Each row takes 26 pixels (a 1-pixel separator plus a 25-pixel button), so
        /// row n starts at n * 26. For example, the second view switch (index 2) sits at 1 + 52 =
        /// 53.
        /// </summary>
        private void AddContextNavigationRegion()
        {
            if (gridCanvas == null)
            {
                gridCanvas = new Canvas();
            }            
            ComponentModelerUtilities.Instance.TerminatePanelControls(gridCanvas);
            // The old frame was cleared off the canvas together with the other children, so the
            // reference is dropped and AddSubView builds a new frame.
            subViewSwitchFrame = null;
            gridCanvas.Background = ResourceUtil.GetLinearGradientBrush(RESOURCE_BACKGROUND_TABAREA);
            int index = 0;
            double graphicsHeight = 0;
            ViewSwitchTopLine viewSeparator = new ViewSwitchTopLine();
            viewSeparator.Margin = new Thickness(0, 0, 0, 0);
            viewSeparator.Height = 1;
            viewSeparator.Width = CNR_WIDTH;
            graphicsHeight += viewSeparator.Height;
            viewSeparator.HorizontalAlignment = HorizontalAlignment.Stretch;
            gridCanvas.Children.Add(viewSeparator);            
            Canvas.SetTop(viewSeparator, 0);
            // The top button gets a null view switch and no click handler, and it is not added to
            // buttonList, so it can never become selected.
            ViewSwitchButton viewStartButton = new ViewSwitchButton(null, index);
            viewStartButton.Margin = new Thickness(0, 0, 0, 0);
            viewStartButton.VerticalAlignment = VerticalAlignment.Stretch;
            viewStartButton.Height = 25;
            graphicsHeight += viewStartButton.Height;
            viewStartButton.Width = CNR_WIDTH;
            viewStartButton.HorizontalAlignment = HorizontalAlignment.Stretch;
            gridCanvas.Children.Add(viewStartButton);
            Canvas.SetTop(viewStartButton, 1);
            index++;
            // The list and the selection are reset before the loop, so no buttons from an earlier
            // build remain; after every rebuild the selection goes back to the first view switch.
            buttonList.Clear();
            selectedButton = null;
            foreach (IViewSwitch viewSwitch in CenterStructure.ViewSwitches)
            {
                viewSeparator = new ViewSwitchTopLine();
                viewSeparator.Margin = new Thickness(0, 0, 0, 0);
                viewSeparator.Height = 1;
                graphicsHeight += viewSeparator.Height;
                viewSeparator.Width = CNR_WIDTH;
                viewSeparator.HorizontalAlignment = HorizontalAlignment.Stretch;
				gridCanvas.Children.Add(viewSeparator);
				if (index == 0)
				{
					Canvas.SetTop(viewSeparator, 0);
				}
				else
				{
					Canvas.SetTop(viewSeparator, index * 25 + index);
				}
				// The index continues from the top button, so the first model view switch gets
				// index 1 and its separator sits at 26.
				ViewSwitchButton viewButton = new ViewSwitchButton(viewSwitch, index);
                viewButton.Margin = new Thickness(0, 0, 0, 0);
                viewButton.ButtonClicked += viewButton_ButtonClicked;
                viewButton.Height = 25;
                graphicsHeight += viewSeparator.Height;
                viewButton.Width = CNR_WIDTH;
                viewButton.HorizontalAlignment = HorizontalAlignment.Stretch;
                // The button is not put on the canvas itself; it is hosted in a VisualViewSwitch,
                // whose grid first gets a 1-by-1 pixel row and column, and the VisualViewSwitch is
                // what gets positioned.
                VisualViewSwitch visualView = new VisualViewSwitch(viewSwitch);
                RowDefinition rowDefinition = new RowDefinition();
                rowDefinition.Height = new GridLength(1, GridUnitType.Pixel);
                visualView.Grid.RowDefinitions.Add(rowDefinition);
                ColumnDefinition colDefinition = new ColumnDefinition();
                colDefinition.Width = new GridLength(1, GridUnitType.Pixel);
                visualView.Grid.ColumnDefinitions.Add(colDefinition);
                visualView.AddViewButton(viewButton);                
                // When a view's sub-view region changes, only the sub-view frame is refreshed
                // instead of the whole strip.
                visualView.SubViewRegionChanged += viewSwitch_SubViewRegionChanged;
                gridCanvas.Children.Add(visualView);                
                buttonList.Add(viewButton);
                // Storing the view switch in Tag is what lets selectedView and the click handler
                // find the model object behind a button.
                viewButton.Tag = viewSwitch;
                // Index 1 is the first model view switch, so it starts out selected on every
                // build.
                if (index ==1)
                {
                    selectedButton = viewButton;
                    selectedButton.Selected = true;
                }
                if(index == 0)
                {
					Canvas.SetTop(visualView, 1);
                }
                else
                {
                    // The extra pixel skips the separator above this row; the view at index 1
                    // lands at 27.
                    Canvas.SetTop(visualView, 1 + (index * 25 + index));
                }
                index++;
            }

            // Called before the bottom items are placed so that subViewSwitchFrame is set, or
            // null, when the separator and filler offsets below read its height.
            AddSubView();
            
            viewSeparator = new ViewSwitchTopLine();
            viewSeparator.Margin = new Thickness(0, 0, 0, 0);
            viewSeparator.Height = 1;            
            graphicsHeight += viewSeparator.Height;
            viewSeparator.Width = CNR_WIDTH;
            viewSeparator.HorizontalAlignment = HorizontalAlignment.Stretch;
            gridCanvas.Children.Add(viewSeparator);
            if (index == 0)
            {
                Canvas.SetTop(viewSeparator, 0);
            }
            else
            {
                // After three view switches the index is 4, so this separator sits at 104 plus the
                // sub-view frame's height when there is a frame.
                Canvas.SetTop(viewSeparator, (index * 25 + index) + (subViewSwitchFrame != null ? subViewSwitchFrame.Height : 0));
            }
            viewBottomButton = new ViewSwitchButton(null, index);
            viewBottomButton.Margin = new Thickness(0, 0, 0, 0);
            viewBottomButton.VerticalAlignment = VerticalAlignment.Stretch;
            // The 1000-pixel height fills any space below the last row; MeasureOverride takes this
            // height back off so it does not enlarge the reported size.
            viewBottomButton.Height = 1000;
            viewBottomButton.Width = CNR_WIDTH;
            viewBottomButton.HorizontalAlignment = HorizontalAlignment.Stretch;
            gridCanvas.Children.Add(viewBottomButton);
            if (index == 0)
            {
                Canvas.SetTop(viewBottomButton, 0);
            }
            else
            {
                Canvas.SetTop(viewBottomButton, 1 + (index * 25 + index) + (subViewSwitchFrame != null ? subViewSwitchFrame.Height : 0));
            }
            this.Content = gridCanvas;
            // Positions and children have changed, so the layout has to call MeasureOverride
            // again.
            this.InvalidateMeasure();
        } 
        #endregion Internal Methods

        /// <summary>
        /// Each child is measured against the full constraint, and its bottom-right extent is its
        /// Canvas position plus its desired size, with an unset (NaN) Left or Top counted as 0. The
        /// largest extents become the size. The filler button's surplus height is then removed: all
        /// 1000 pixels when no frame is on the canvas, and otherwise the part of 1000 that is above
        /// the frame's Height.
        /// </summary>
        protected override Size MeasureOverride(Size constraint)
        {
            Size measuredSize = new Size();
            foreach (UIElement child in gridCanvas.Children)
                {
                    double x = Canvas.GetLeft(child);
                    double y = Canvas.GetTop(child);

                    x = double.IsNaN(x)? 0 : x;
                    y = double.IsNaN(y)? 0 : y;

                    child.Measure(constraint);
                    Size desiredSize = child.DesiredSize;
                    if(!double.IsNaN(desiredSize.Width) && !double.IsNaN(desiredSize.Height))
                    {
                        measuredSize.Width = Math.Max(measuredSize.Width, x + desiredSize.Width);
                        measuredSize.Height = Math.Max(measuredSize.Height, y + desiredSize.Height);
                    }
                }
            
            if(!gridCanvas.Children.Contains(subViewSwitchFrame))
            {
                measuredSize.Height -= 1000;
            }
            else
            {
                if (subViewSwitchFrame.Height < 1000)
                {
                    measuredSize.Height -= (1000 - subViewSwitchFrame.Height);
                }
            }
            
            return measuredSize;
        }

        private void viewSwitch_SubViewRegionChanged(object sender, EventArgs e)
        {
            // Rebuilds only the sub-view frame, keeping the view buttons and the current
            // selection.
            AddSubView();
        }
        
        private void AddSubView()
        {
            // The row below the top button and every view button; with three view switches this is
            // 4, which puts the frame at 104.
            int index = buttonList.Count +1;
            if (selectedView != null && selectedView.SubViewSwitches != null && selectedView.SubViewSwitches.Count > 0)
            {
                if (subViewSwitchFrame != null)
                {
                    if (!gridCanvas.Children.Contains(subViewSwitchFrame))
                    {
                        gridCanvas.Children.Add(subViewSwitchFrame);
                    }
                    else
                    {
                        gridCanvas.Children.Remove(subViewSwitchFrame);
                    }
                } 
                if( selectedView != null )
                {
                    // A new frame is built on each call that reaches this point, so it always
                    // shows the currently selected view's sub-views and gets its selection handler
                    // attached.
                    subViewSwitchFrame = new SubViewSwitchFrame(selectedView);
                    subViewSwitchFrame.OnSubViewSelected += subViewSwitchFrame_OnViewSelected;
                }                

                if (index == 0)
                {
                    Canvas.SetTop(subViewSwitchFrame, 0);
                }
                else
                {
                    Canvas.SetTop(subViewSwitchFrame, (index * 25 + index));
                }

                if (!gridCanvas.Children.Contains(subViewSwitchFrame))
                {
                    gridCanvas.Children.Add(subViewSwitchFrame);
                }
            }
            else
            {
                // The selected view has no sub-views, so the frame is taken away and the filler
                // moves up to the row the frame would have used, for example 104 with three view
                // switches.
                if (gridCanvas.Children.Contains(subViewSwitchFrame))
                {
                    gridCanvas.Children.Remove(subViewSwitchFrame);
                }

                if(viewBottomButton != null)
                {
                    if (index == 0)
                    {
                        Canvas.SetTop(viewBottomButton, 0);
                    }
                    else
                    {
                        Canvas.SetTop(viewBottomButton, (index * 25 + index));
                    }
                }
                // Clearing the reference lets MeasureOverride and the bottom-item offsets in
                // AddContextNavigationRegion treat the strip as having no frame.
                subViewSwitchFrame = null;
            }
            this.InvalidateMeasure();
        }

        #region Event handlers
        
        /// <summary>
        /// Handles ViewSwitch Button click from the Model object event handler section.
        /// </summary>
        /// <param name="sender">viewButton</param>
        /// <param name="e"></param>
        private void viewButton_ButtonClicked(object sender, EventArgs e)
        {
            // Selection is exclusive: the clicked button is marked selected and every other button
            // in buttonList is unmarked. Listeners are then told which view switch was picked, and
            // AddSubView shows that view's sub-views.
            ViewSwitchButton viewButton = sender as ViewSwitchButton;
            selectedButton = viewButton;
            if(viewButton != null)
            {
                foreach(ViewSwitchButton viewBtn in buttonList)
                {
                    if( viewBtn == viewButton)
                    {
                        viewBtn.Selected = true;
                    }
                    else
                    {
                        viewBtn.Selected = false;
                    }
                }
                if (OnViewSelected != null)
                {
					OnViewSelected((viewButton.Tag as IViewSwitch));
                }
                AddSubView();
            }
        }
        
        #endregion Event handlers

        #region Selection Support

        public override string SelectionText
        {
            get
            {
                return "ContextualNavigationRegion";
            }
        }

        public override void SelectMe()
        {
        }

        public override void UnSelect()
        {
        }

        #endregion Selection Support

		#region Contextual Menu Support

		/// <summary>
		/// Overriding the component specific contextual menu addon controls
		/// </summary>
        protected override void AddContextMenuItems()
		{
            // The Add submenu offers Overview, My Tasks and Reports only when no view switch of
            // that type exists yet, so each of these is added at most once through this menu.
            // WorkCenterView is always offered. When the model is not an OberonCenterStructure,
            // the Add item stays empty.
            base.AddContextMenuItems();
			//Checking the existence of the individual view switches and load them accordingly
			bool overViewExists = false;
			bool myTasksExists = false;
			bool reportsExists = false;
			MenuItem addMenuItem = AddContextMenuItem("Add");
			OberonCenterStructure _OCenterStructure = m_ModelObject as OberonCenterStructure;
			if (_OCenterStructure != null)
			{
				foreach (OberonViewSwitch viewSwitches in _OCenterStructure.ViewSwitches)
				{
					if (viewSwitches.ViewSwitchTypes == ViewSwitchTypes.Overview)
					{
						overViewExists = true;
					}
					else if (viewSwitches.ViewSwitchTypes == ViewSwitchTypes.MyTasks)
					{
						myTasksExists = true; 
					}
					else if (viewSwitches.ViewSwitchTypes == ViewSwitchTypes.Reports)
					{
						reportsExists = true; 
					}
				}
				if(overViewExists != true)
				AddContextMenuItem("Overview", addMenuItem);
				if(myTasksExists!= true)
				AddContextMenuItem("My Tasks", addMenuItem);
				AddContextMenuItem("WorkCenterView", addMenuItem);
				if(reportsExists != true)
				AddContextMenuItem("Reports", addMenuItem);
			}
			
		}

		/// <summary>
		/// Handling the events of the contextual components
		/// </summary>
		protected override void HandleContextMenuItemClick(MenuItem source)
		{	
			OberonCenterStructure _OCenterStructure = m_ModelObject as OberonCenterStructure;
			WorkCenterFloorplan _WCFloorplan = _OCenterStructure.Parent as WorkCenterFloorplan;
			if (_OCenterStructure != null)
			{
				System.Windows.Forms.DialogResult ProceedToAssignUicomponents = System.Windows.Forms.DialogResult.No;
				// Items are matched by their header text, which has to stay the same as the
				// strings used in AddContextMenuItems.
				if (Convert.ToString(source.Header).Equals("Overview"))
				{
					// For Overview and My Tasks the user is asked first. Yes opens a
					// ControlDialog, and the view switch is added with the dialog's details only
					// when the dialog returns OK, so cancelling adds nothing. No adds the view
					// switch with the model's defaults.
					ProceedToAssignUicomponents = DisplayMessage.Show("Do you want to Auto create the Quick links components", System.Windows.Forms.MessageBoxButtons.YesNo);
					if (ProceedToAssignUicomponents == System.Windows.Forms.DialogResult.Yes)
					{
						// The first argument is true on the Overview path and false on the My
						// Tasks path, and the results are read from m_OInfo or m_MyTasksInfo to
						// match.
						ControlDialog _WCFControlDialog = new ControlDialog(true, _WCFloorplan);
						if (_WCFControlDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
						{
							_OCenterStructure.AddOverview(_WCFControlDialog.m_OInfo.m_OverviewECDetails,
								_WCFControlDialog.m_OInfo.m_OverviewWCViewDetails,
								_WCFControlDialog.m_OInfo.IsExistingFile);
						}
					}
					else
					{
						_OCenterStructure.AddOverview();
					}


				}
				else if (Convert.ToString(source.Header).Equals("My Tasks"))
				{
					ProceedToAssignUicomponents = DisplayMessage.Show("Do you want to Auto create the OWL MyTasks component", System.Windows.Forms.MessageBoxButtons.YesNo);
					if (ProceedToAssignUicomponents == System.Windows.Forms.DialogResult.Yes)
					{
						ControlDialog _WCFControlDialog = new ControlDialog(false, _WCFloorplan);
						if (_WCFControlDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
						{
							_OCenterStructure.AddMyTasks(_WCFControlDialog.m_MyTasksInfo.m_MyTasksOWLDetails,
								_WCFControlDialog.m_MyTasksInfo.m_MyTasksWCViewDetails,
								_WCFControlDialog.m_MyTasksInfo.IsExistingFile);
						}
					}
					else
					{
						_OCenterStructure.AddMyTasks();
					}


				}
				else if (Convert.ToString(source.Header).Equals("WorkCenterView"))
				{
                    _OCenterStructure.AddWorkCenterView();
				}
				else if (Convert.ToString(source.Header).Equals("Reports"))
				{
					_OCenterStructure.AddReports();
				}

			}
		}
		#endregion Contextual Menu Support

		#region - Overridden @ struct: ModelObject - event handlers
		/// <summary>
		/// When ever a new model obejct is added to the parent model object
		/// </summary>
		protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
		{
			// Any structural change rebuilds the whole strip. This handler calls the base class
			// afterwards; the change and remove handlers do not call it.
			AddContextNavigationRegion();
			base.OnModelObjectAdded(sender, e);
		}

		/// <summary>
		/// When ever a model obejct is changed, update the properties accordingly
		/// </summary>
		protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
		{
			// Every property change rebuilds the strip, which also moves the selection back to the
			// first view switch.
			AddContextNavigationRegion();
		}

		/// <summary>
		/// When ever a  model obejct is removed, update the properties accordingly
		/// </summary>
		protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
		{
			AddContextNavigationRegion();
		}

		/// <summary>
		/// Empty overrides, so the base class's handling of mouse enter and leave does not run for
		/// this region.
		/// </summary>
		protected override void OnMouseEnter(MouseEventArgs e)
		{			
		}

		protected override void OnMouseLeave(MouseEventArgs e)
		{			
		}

        void subViewSwitchFrame_OnViewSelected(IViewSwitch viewSelected)
        {
            if (OnViewSelected != null)
            {
                // A sub-view selection leaves through the same event, with the same argument type,
                // as a view button click.
                OnViewSelected(viewSelected);
            }
        }
		#endregion
    }
}
