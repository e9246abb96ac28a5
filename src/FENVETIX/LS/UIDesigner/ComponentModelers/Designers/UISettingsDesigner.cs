/*
 * Shows a page title above a single-selection grid of the component's work center reference names,
 * and reports selection through the ISelectionProvider event. LoadView builds the title and grid,
 * removes the data model, controller and preview tabs from the inherited tab window, and registers
 * the designer with a new selection context. Selecting any row raises SelectionChanged with the
 * whole settings component rather than the chosen row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using SelectionChangedEventHandler = FENVETIX.LS.UIDesigner.UICore.Core.SelectionChangedEventHandler;
using IContainer = System.ComponentModel.IContainer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
   public class UISettingsDesigner : ComponentDesigner, ISelectionProvider 
   {
      #region private members

      private DataGrid dgWorkCenter;
      private SelectionContext m_SelectionContext;
      private SelectionChangedEventHandler m_SelectionChangedHandlers;
      private IContainer components;

      #endregion

      #region internal properties

      internal UISettingsComponent OberonModelObject
      {
         get { return m_ModelObject as UISettingsComponent; }
      }
      #endregion

      #region " Constructors "
      public UISettingsDesigner(IModelObject rootModel)
         : base(rootModel, true, true)
      {
      }
      #endregion

      #region "Customer WorkCenter Tab implementations"
      public override void LoadView()
      {
         base.LoadView();
         AddTitle();
         AddContent();
         // These three tab pages come from the base designer and are removed after it has loaded.
         m_TabWindow.TabPages.Remove(m_DataModelTab);
         m_TabWindow.TabPages.Remove(m_ControllerTab);
         m_TabWindow.TabPages.Remove(m_OberonPreviewTab);
         // A new context is created on every load, with this designer as its provider.
         m_SelectionContext = new SelectionContext();
         m_SelectionContext.AddSelectionProvider(this);
      }

      private void AddTitle()
      {
         // Row 0 (auto) and the single star column are defined here, so AddTitle must run before
         // AddContent, which adds row 1 for the grid.
         GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
         GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);

         var displayControl = new DisplayTextControl(TextViewStyles.PageHeaderTitle, "Work Center Order"); 
         displayControl.Margin = new Thickness(5, 5, 5, 5);

         GridUtil.PlaceElement(Grid,displayControl , 0, 0);
                  
      }

      private void AddContent()
      {
         dgWorkCenter = new DataGrid();
         dgWorkCenter.RowHeaderWidth = 20;
         dgWorkCenter.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
         dgWorkCenter.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
         dgWorkCenter.ColumnHeaderHeight = 22;
         dgWorkCenter.RowHeight = 20;
         dgWorkCenter.GridLinesVisibility = DataGridGridLinesVisibility.All;
         dgWorkCenter.SelectionUnit = DataGridSelectionUnit.FullRow;
         dgWorkCenter.SelectionMode = DataGridSelectionMode.Single;
         dgWorkCenter.CanUserAddRows = false;
         dgWorkCenter.CanUserReorderColumns = false;
         dgWorkCenter.CanUserResizeRows = false;
         dgWorkCenter.CanUserSortColumns = false;
         dgWorkCenter.HeadersVisibility = DataGridHeadersVisibility.All;
         dgWorkCenter.SelectionChanged += dgWorkCenter_SelectionChanged;

         // The list is built once per load with one row per reference, holding only its name.
         // Later changes to the references are not reflected, and with no references the grid is
         // empty.
         List<WorkCenterDetails> workCenterDetails = new List<WorkCenterDetails>();
         WorkCenterDetails workCenter;
         foreach (WorkCenterReference reference in OberonModelObject.WorkCenterReferences)
         {
            workCenter = new WorkCenterDetails(reference.Name);
            workCenterDetails.Add(workCenter);
         }
         this.dgWorkCenter.ItemsSource = workCenterDetails;
         // No columns are declared, so the grid generates one from WorkCenterDetails' WorkCenter
         // property, and the star width stretches it across the grid.
         dgWorkCenter.ColumnWidth = new DataGridLength(1.0, DataGridLengthUnitType.Star);

         GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
         GridUtil.PlaceElement(Grid, dgWorkCenter, 1, 0);
      }

      private void dgWorkCenter_SelectionChanged(object sender, SelectionChangedEventArgs e)
      {
         // The selected row is ignored, and every change selects the settings component.
         RaiseSelectionChangedEvent(OberonModelObject);
      }

      #region  Selection Context
      private void RaiseSelectionChangedEvent(IModelObject modelToSelect)
      {
         // With no subscribers nothing is raised.
         if (m_SelectionChangedHandlers != null)
         {
            SelectionEventArgs args = new SelectionEventArgs();
            args.SelectedObject = modelToSelect;
            m_SelectionChangedHandlers(this, args);
         }
      }

      /// <summary>
      /// The custom accessors keep handlers in a private delegate that RaiseSelectionChangedEvent
      /// invokes directly.
      /// </summary>
      public event SelectionChangedEventHandler SelectionChanged
      {
         add { m_SelectionChangedHandlers += value; }
         remove { m_SelectionChangedHandlers -= value; }
      }
      #endregion
      #endregion

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
         components = new Container();
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Text = "WorkCenterOrderDesigner";
      }
   }
   /// <summary>
   /// Row item bound to the work center grid. Its read-only WorkCenter property supplies the
   /// generated column's value.
   /// </summary>
   class WorkCenterDetails 
   {
      public String WorkCenter { get; private set; }

      public WorkCenterDetails(String pWorkCenter)
      {
         this.WorkCenter = pWorkCenter;
      }
   }
}
