/*
 * Builds a read-only designer view for a UI dependency component: a page title above a tab control
 * with three grids listing prerequisites, technical conflicts and SoD conflicts. LoadView drives
 * the build. It lets the base designer set up first, then adds the title row and the tab content,
 * removes three inherited tab pages, and finally registers the designer with a new
 * SelectionContext. AddContent copies each dependency and conflict from the model object into the
 * small view-model classes at the end of the file. It then binds each grid to its list through
 * columns parsed from XAML strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using System.Windows.Data;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    /// <summary>
    /// Implements ISelectionProvider so the SelectionContext created in LoadView can take it as a
    /// provider; selection is reported through the SelectionChanged event.
    /// </summary>
    public class DependencyDesigner : ComponentDesigner, ISelectionProvider
    {
        /// <summary>
        /// Component containing prerequisites
        /// </summary>
        private DataGrid prerequisiteGrid;

        /// <summary>
        /// Component containing technical conflicts
        /// </summary>
        private DataGrid technicalConflictGrid;

        /// <summary>
        /// Component containing Sod conflicts
        /// </summary>
        private DataGrid soDConflictGrid;


        /// <summary>
        /// Selection context.
        /// </summary>
        private SelectionContext m_SelectionContext;

        /// <summary>
        /// Created by InitializeComponent and released in Dispose; until it is created it is null,
        /// which Dispose checks before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Event when the selection changes
        /// </summary>
        public event FENVETIX.LS.UIDesigner.UICore.Core.SelectionChangedEventHandler SelectionChanged;
        
        /// <summary>
        /// Gets the corresponding Oberon Model Object
        /// </summary>
        internal UIDependencyComponent OberonModelObject
        {
            // The cast yields null when the model object is not a UIDependencyComponent;
            // AddContent then throws on its first loop, and that exception is caught there.
            get { return m_ModelObject as UIDependencyComponent; }
        }
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="rootModel"></param>
        public DependencyDesigner(IModelObject rootModel)
            : base(rootModel, true, true)
        {
        }

        /// <summary>
        /// Method to dynamically load the component view
        /// </summary>
        public override void LoadView()
        {
            // The base setup runs first because the title, the content and the removed tab pages
            // all use the inherited Grid and tab window.
            base.LoadView();
            // The title must be added before the content: it takes the first row, and AddContent
            // places the tab control in the row after it.
            AddTitle();

            AddContent();

            //remove tabitems
            m_TabWindow.TabPages.Remove(m_DataModelTab);
            m_TabWindow.TabPages.Remove(m_ControllerTab);
            m_TabWindow.TabPages.Remove(m_OberonPreviewTab);

            // The selection context is created only after the view is built, and this designer is
            // registered as its selection provider.
            m_SelectionContext = new SelectionContext();
            m_SelectionContext.AddSelectionProvider(this);
        }


        /// <summary>
        /// Method to add a title
        /// </summary>
        private void AddTitle()
        {
            //properties for the title
            GridUtil.AddRowDef(this.Grid, 1, GridUnitType.Auto);
            // The one star column gives the full width to both the title and the tab control
            // placed below it.
            GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Star);

            DisplayTextControl dtc = new DisplayTextControl(TextViewStyles.PageHeaderTitle, "UI Dependency");
            dtc.Margin = new Thickness(5, 5, 5, 5);

            // The header sits at row 0, column 0, above the tab control that AddContent places at
            // row 1.
            GridUtil.PlaceElement(this.Grid, dtc, 0, 0);

        }


        /// <summary>
        /// Builds three tabs, each holding a grid filled from one collection of the model object.
        /// Any exception thrown while building is wrapped and passed to the exception manager
        /// instead of propagating out of LoadView.
        /// </summary>
        private void AddContent()
        {

            try
            {

                TabControl tabControl = new TabControl();
                // The three grids get the same settings: single full-row selection, and no adding,
                // column reordering, row resizing or sorting. Rows therefore keep the order of the
                // model collections.
                this.prerequisiteGrid = new DataGrid();
                this.prerequisiteGrid.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
                this.prerequisiteGrid.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
                this.prerequisiteGrid.GridLinesVisibility = DataGridGridLinesVisibility.All;
                this.prerequisiteGrid.SelectionUnit = DataGridSelectionUnit.FullRow;
                this.prerequisiteGrid.SelectionMode = DataGridSelectionMode.Single;
                this.prerequisiteGrid.CanUserAddRows = false;
                this.prerequisiteGrid.CanUserReorderColumns = false;
                this.prerequisiteGrid.CanUserResizeRows = false;
                this.prerequisiteGrid.CanUserSortColumns = false;
                this.prerequisiteGrid.HeadersVisibility = DataGridHeadersVisibility.All;
                this.technicalConflictGrid = new DataGrid();
                this.technicalConflictGrid.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
                this.technicalConflictGrid.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
                this.technicalConflictGrid.GridLinesVisibility = DataGridGridLinesVisibility.All;
                this.technicalConflictGrid.SelectionUnit = DataGridSelectionUnit.FullRow;
                this.technicalConflictGrid.SelectionMode = DataGridSelectionMode.Single;
                this.technicalConflictGrid.CanUserAddRows = false;
                this.technicalConflictGrid.CanUserReorderColumns = false;
                this.technicalConflictGrid.CanUserResizeRows = false;
                this.technicalConflictGrid.CanUserSortColumns = false;
                this.technicalConflictGrid.HeadersVisibility = DataGridHeadersVisibility.All;
                this.soDConflictGrid = new DataGrid();
                this.soDConflictGrid.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
                this.soDConflictGrid.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
                this.soDConflictGrid.GridLinesVisibility = DataGridGridLinesVisibility.All;
                this.soDConflictGrid.SelectionUnit = DataGridSelectionUnit.FullRow;
                this.soDConflictGrid.SelectionMode = DataGridSelectionMode.Single;
                this.soDConflictGrid.CanUserAddRows = false;
                this.soDConflictGrid.CanUserReorderColumns = false;
                this.soDConflictGrid.CanUserResizeRows = false;
                this.soDConflictGrid.CanUserSortColumns = false;
                this.soDConflictGrid.HeadersVisibility = DataGridHeadersVisibility.All;


                
                // Each template column binds a TextBlock one-way to one view-model property. col1,
                // col3 and col4 all show ObjectID1 under different headers, while col2 shows
                // ObjectID2 as the target.
                string col1 = @"<DataGridTemplateColumn xmlns=""http://schemas.microsoft.com/winfx/2006/xaml/presentation"" Width=""*"" Header=""Prerequisite WoC View""><DataGridTemplateColumn.CellTemplate><DataTemplate><Border BorderThickness=""0""><TextBlock Text=""{Binding Path=ObjectID1, Mode=OneWay}""  HorizontalAlignment=""Left"" VerticalAlignment=""Center""  TextWrapping=""Wrap"" MinHeight=""20""/></Border></DataTemplate></DataGridTemplateColumn.CellTemplate></DataGridTemplateColumn>";
                string col2 = @"<DataGridTemplateColumn xmlns=""http://schemas.microsoft.com/winfx/2006/xaml/presentation"" Width=""*"" Header=""Target WoC View""><DataGridTemplateColumn.CellTemplate><DataTemplate><Border BorderThickness=""0""><TextBlock Text=""{Binding Path=ObjectID2, Mode=OneWay}""  HorizontalAlignment=""Left"" VerticalAlignment=""Center""  TextWrapping=""Wrap"" MinHeight=""20""/></Border></DataTemplate></DataGridTemplateColumn.CellTemplate></DataGridTemplateColumn>";
                string col3 = @"<DataGridTemplateColumn xmlns=""http://schemas.microsoft.com/winfx/2006/xaml/presentation"" Width=""*"" Header=""Technical Conflicting WoC View""><DataGridTemplateColumn.CellTemplate><DataTemplate><Border BorderThickness=""0""><TextBlock Text=""{Binding Path=ObjectID1, Mode=OneWay}""  HorizontalAlignment=""Left"" VerticalAlignment=""Center""  TextWrapping=""Wrap"" MinHeight=""20""/></Border></DataTemplate></DataGridTemplateColumn.CellTemplate></DataGridTemplateColumn>";
                string col4 = @"<DataGridTemplateColumn xmlns=""http://schemas.microsoft.com/winfx/2006/xaml/presentation"" Width=""*"" Header=""SoD Conflicting WoC View""><DataGridTemplateColumn.CellTemplate><DataTemplate><Border BorderThickness=""0""><TextBlock Text=""{Binding Path=ObjectID1, Mode=OneWay}""  HorizontalAlignment=""Left"" VerticalAlignment=""Center""  TextWrapping=""Wrap"" MinHeight=""20""/></Border></DataTemplate></DataGridTemplateColumn.CellTemplate></DataGridTemplateColumn>";

                // One view model is made per UXDependencyType, in collection order; an empty
                // collection leaves a grid with headers and no rows.
                List<DependencyViewModel> dependencies = new List<DependencyViewModel>();

                foreach (UXDependencyType dependency in OberonModelObject.UXDependencyTypes)
                {
                    DependencyViewModel model = new DependencyViewModel()
                    {
                        ObjectID1 = dependency.ObjectID1,
                        ObjectID2 = dependency.ObjectID2
                    };
                    dependencies.Add(model);
                }

                this.prerequisiteGrid.ItemsSource = dependencies;


                // With automatic generation off, the grid shows only the template columns added
                // below and no extra column per view-model property.
                this.prerequisiteGrid.AutoGenerateColumns = false;
                // A DataGrid column object can belong to only one DataGrid, so col2 is parsed
                // again for each grid. Here the target column comes before the prerequisite
                // column.
                this.prerequisiteGrid.Columns.Add(XamlReader.Parse(col2) as DataGridTemplateColumn);
                this.prerequisiteGrid.Columns.Add(XamlReader.Parse(col1) as DataGridTemplateColumn);
                this.prerequisiteGrid.ColumnWidth = new DataGridLength(1, DataGridLengthUnitType.Star);
                TabItem prerequisiteTab = new TabItem();
                prerequisiteTab.Header = "Prerequisite";
                prerequisiteTab.Content = prerequisiteGrid;
                tabControl.Items.Add(prerequisiteTab);



                string col5 = @"<DataGridTemplateColumn xmlns=""http://schemas.microsoft.com/winfx/2006/xaml/presentation"" Width=""*"" Header=""Reason""><DataGridTemplateColumn.CellTemplate><DataTemplate><Border BorderThickness=""0""><TextBlock Text=""{Binding Path=Reason, Mode=OneWay}""  HorizontalAlignment=""Left"" VerticalAlignment=""Center""  TextWrapping=""Wrap"" MinHeight=""20""/></Border></DataTemplate></DataGridTemplateColumn.CellTemplate></DataGridTemplateColumn>";

                List<ConflictViewModel> conflicts = new List<ConflictViewModel>();

                foreach (UXConflictType conflict in OberonModelObject.UXConflictTypes)
                {
                    // The reason comes from the conflict's own fallbackValue, which differs from
                    // the SoD case below, where it comes from a nested Reason object.
                    ConflictViewModel model = new ConflictViewModel()
                    {
                        ObjectID1 = conflict.ObjectID1,
                        ObjectID2 = conflict.ObjectID2,
                        Reason = conflict.fallbackValue
                    };
                    conflicts.Add(model);
                }
                this.technicalConflictGrid.ItemsSource = conflicts;


                this.technicalConflictGrid.AutoGenerateColumns = false;
                // Technical conflict columns, from left to right: target (ObjectID2), conflicting
                // view (ObjectID1) and reason.
                this.technicalConflictGrid.Columns.Add(XamlReader.Parse(col2) as DataGridTemplateColumn);
                this.technicalConflictGrid.Columns.Add(XamlReader.Parse(col3) as DataGridTemplateColumn);
                this.technicalConflictGrid.Columns.Add(XamlReader.Parse(col5) as DataGridTemplateColumn);
                this.technicalConflictGrid.ColumnWidth = new DataGridLength(1, DataGridLengthUnitType.Star);
                TabItem technicalTab = new TabItem();
                technicalTab.Header = "Technical Conflict";
                technicalTab.Content = technicalConflictGrid;
                tabControl.Items.Add(technicalTab);



                string col6 = @"<DataGridTemplateColumn xmlns=""http://schemas.microsoft.com/winfx/2006/xaml/presentation"" Width=""*"" Header=""Resolution""><DataGridTemplateColumn.CellTemplate><DataTemplate><Border BorderThickness=""0""><TextBlock Text=""{Binding Path=Resolution, Mode=OneWay}""  HorizontalAlignment=""Left"" VerticalAlignment=""Center""  TextWrapping=""Wrap"" MinHeight=""20""/></Border></DataTemplate></DataGridTemplateColumn.CellTemplate></DataGridTemplateColumn>";
                    
                List<SoDConflictViewModel> Sodconflicts = new List<SoDConflictViewModel>();
                foreach (UXSoDConflictType conflict in OberonModelObject.UXSoDConflictTypes)
                {
                    // Reason and Resolution are nested objects that may be missing. A null one
                    // becomes an empty cell, so a conflict with a Reason but no Resolution shows
                    // its reason text and a blank resolution.
                    string reason = string.Empty;
                    string resolution = string.Empty;
                    if(conflict.Reason==null)
                        reason = string.Empty;
                    else
                        reason = conflict.Reason.fallbackValue;

                    if (conflict.Resolution == null)
                        resolution = string.Empty;
                    else
                        resolution = conflict.Resolution.fallbackValue;

                    SoDConflictViewModel model = new SoDConflictViewModel()
                    {
                        ObjectID1 = conflict.ObjectID1,
                        ObjectID2 = conflict.ObjectID2,
                        Reason = reason,
                        Resolution = resolution
                    };
                    Sodconflicts.Add(model);
                }
                this.soDConflictGrid.ItemsSource = Sodconflicts;


                this.soDConflictGrid.AutoGenerateColumns = false;
                // SoD conflict columns, from left to right: target, conflicting view, reason and
                // resolution, the last two holding the texts worked out in the loop above.
                this.soDConflictGrid.Columns.Add(XamlReader.Parse(col2) as DataGridTemplateColumn);
                this.soDConflictGrid.Columns.Add(XamlReader.Parse(col4) as DataGridTemplateColumn);
                this.soDConflictGrid.Columns.Add(XamlReader.Parse(col5) as DataGridTemplateColumn);
                this.soDConflictGrid.Columns.Add(XamlReader.Parse(col6) as DataGridTemplateColumn);
                this.soDConflictGrid.ColumnWidth = new DataGridLength(1, DataGridLengthUnitType.Star);
                TabItem sodTab = new TabItem();
                sodTab.Header = "SoD Conflict";
                sodTab.Content = soDConflictGrid;
                tabControl.Items.Add(sodTab);

                

                //properties for the content
                GridUtil.AddRowDef(this.Grid, 1, GridUnitType.Star);             
                // The tab control is placed only after all three tabs are built, so if any step
                // throws, no part of the content appears and only the title row stays.
                GridUtil.PlaceElement(this.Grid, tabControl, 1, 0);

                
            }
            catch (Exception e)
            {
                // Wrapping the exception as a UILayerException lets the exception manager handle
                // it; the view stays open with only the title.
                UILayerException ex = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(ex);
            }
            
            
        }


        /// <summary>
        /// Reports the designer's own model object, not the row that was selected in the grid.
        /// </summary>
        private void dgWorkCenter_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // OberonModelObject can be null here if the model object has a different type; it is
            // passed on unchecked.
            RaiseSelectionChangedEvent(this.OberonModelObject);
        }

        private void RaiseSelectionChangedEvent(IModelObject modelToSelect)
        {
            // The check avoids invoking an event with no subscribers, which would throw a
            // NullReferenceException.
            if (null != SelectionChanged)
            {
                SelectionEventArgs selectionEventArgs = new SelectionEventArgs();
                selectionEventArgs.SelectedObject = modelToSelect;
                SelectionChanged(this, selectionEventArgs);
            }
        }

        /// <summary>
        /// Releases the components container only when called with disposing true and the container
        /// exists, then always hands over to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the components container and sets the form's scaling mode and caption text.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "WorkCenterOrderDesigner";
        }
    }


    /// <summary>
    /// Row data for the prerequisite grid; ObjectID1 fills the prerequisite column and ObjectID2
    /// fills the target column.
    /// </summary>
    public class DependencyViewModel
    {
        public string ObjectID1 { get; set; }
        public string ObjectID2 { get; set; }
        public DependencyViewModel()
        {

        }
    }


    /// <summary>
    /// Row data for the technical conflict grid. It raises no change notifications, so values are
    /// read once, when the grid builds its rows.
    /// </summary>
    public class ConflictViewModel
    {
        private string reason;
        public string ObjectID1 { get; set; }
        public string ObjectID2 { get; set; }
        public string Reason
        {
            get { return reason; }
            set { reason = value; }
        }
        public ConflictViewModel()
        {

        }
    }

    /// <summary>
    /// Row data for the SoD conflict grid; AddContent sets Reason and Resolution to empty strings
    /// rather than null when the model lacks them.
    /// </summary>
    public class SoDConflictViewModel
    {
        private string reason;
        private string resolution;
        public string ObjectID1 { get; set; }
        public string ObjectID2 { get; set; }
        public string Reason
        {
            get { return reason; }
            set { reason = value; }
        }
        public string Resolution
        {
            get { return resolution; }
            set { resolution = value; }
        }
        public SoDConflictViewModel()
        {

        }
    }
}
