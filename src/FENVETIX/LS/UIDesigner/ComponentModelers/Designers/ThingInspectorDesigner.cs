/*
 * Lays out the designer for a thing inspector component with two columns. The thing header sits on
 * the left, and on the right the function bar, view-switch navigation and selected view are
 * stacked. LoadView defines the grid rows and then adds the regions top to bottom, placing the
 * content last because it depends on the navigation's selected id. A navigation selection swaps
 * only the shown view, and a function-bar property change on the contextual navigation panel
 * replaces only the toolbar.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.ViewSwitchArea;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ContextualNavigationRegion;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ThinkHeaderRegion;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using FENVETIX.LS.UIDesigner.Model;
using Cursor = System.Windows.Forms.Cursor;
using Cursors = System.Windows.Forms.Cursors;
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
   public class ThingInspectorDesigner : ComponentDesigner
   {
      #region private members

      VisualThingHeaderRegion m_ThingHeader;
      VisualViewSwitchCNR m_VisualCNR;
      ViewSwitchNavArea viewSwitchNav;
      VisualToolbar m_VisualFunctionBar ;
      VisualView m_ViewControl;
      private Grid viewSwitchNavGrid;
      private Grid thingHeaderGrid;

      /// <summary>
      /// A static readonly field set at type initialization, so the login mode at that moment fixes
      /// the toolbox for all instances. Developer mode gets one resource and every other mode the
      /// other.
      /// </summary>
      private static readonly Toolbox m_ComponentToolbox = LoginManager.Instance.DTMode == DTModes.Developer ?
                                                       ToolboxUtilities.DeserialzeToolboxComponent(Resource.ThingInspectorToolbox)
                                                       : ToolboxUtilities.DeserialzeToolboxComponent(Resource.PdiTIToolbox); 
      #endregion

      public override Toolbox Toolbox
      {
         get { return m_ComponentToolbox; }
      }
      
      internal ThingInspectorComponent Component
      {
         // The as-cast yields null if the model object is some other type.
         get { return m_ModelObject as ThingInspectorComponent ; }
      }

      /// <summary>
      /// The cast to ContextualNavigation throws for any other panel type, and the handler attached
      /// here is detached in Terminate.
      /// </summary>
      public ThingInspectorDesigner(ThingInspectorComponent component)
         : base(component, true, false)
      {
         AllowDrop = true;
         viewSwitchNavGrid = new Grid();
         thingHeaderGrid = new Grid();
              
         ((ContextualNavigation)Component.ContextNavigationPanel).PropertyChanged += OnContextNavigationPanelPropertyChanged;
      }

      public override void LoadView()
      {
         base.LoadView();

         // A 0.3 to 0.7 star split gives, for example, 240 and 560 pixels of an 800-pixel width.
         // Placement arguments are row then column.
         GridUtil.AddColumnDef(Grid, 0.3, GridUnitType.Star);
         GridUtil.AddColumnDef(Grid, 0.7, GridUnitType.Star);
         GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);

         GridUtil.AddRowDef(thingHeaderGrid, 1, GridUnitType.Star);
         AddThingHeaderRegion();

         // Rows are added in the same order their regions are placed: toolbar in row 0, navigation
         // in row 1, and the star content row 2 fills what is left.
         GridUtil.AddRowDef(viewSwitchNavGrid , 1, GridUnitType.Auto);
         AddFunctionBar();

         GridUtil.AddRowDef(viewSwitchNavGrid, 1, GridUnitType.Auto);
         AddViewSwitchNavigationRegion();

         GridUtil.AddRowDef(viewSwitchNavGrid, 1, GridUnitType.Star);
         // Depends on viewSwitchNav, which the call above creates.
         AddContentRegion();

         GridUtil.PlaceElement(Grid,thingHeaderGrid, 0, 0);
         GridUtil.PlaceElement(Grid, viewSwitchNavGrid, 0, 1);
         LoadLinkedControlRegion();
      }
      
      /// <summary>
      /// Unsubscribing before base.Terminate keeps the panel from raising events into a torn-down
      /// designer.
      /// </summary>
      public override void Terminate()
      {
          ((ContextualNavigation)Component.ContextNavigationPanel).PropertyChanged -= OnContextNavigationPanelPropertyChanged;
          base.Terminate();
      }
      
      public void AddThingHeaderRegion()
      {
         m_ThingHeader = new VisualThingHeaderRegion(Component.HeaderArea);
         var border = new Border();
         border.Child = m_ThingHeader;
         // NaN makes the height automatic, and top alignment keeps the border at content height
         // inside the star row.
         border.Height = Double.NaN;
         border.VerticalAlignment = VerticalAlignment.Top;
         border.BorderThickness = new Thickness(1);
         border.BorderBrush = new SolidColorBrush(Color.FromArgb(255, 142, 182, 223));
         border.CornerRadius = new CornerRadius(1);
         GridUtil.PlaceElement(thingHeaderGrid, border, 0, 0);
      }

      void AddFunctionBar()
      {
         // Terminating and removing the old toolbar first leaves exactly one in row 0 after a
         // rebuild.
         if (m_VisualFunctionBar != null)
         {
            m_VisualFunctionBar.Terminate();
            viewSwitchNavGrid.Children.Remove(m_VisualFunctionBar);
         }
         m_VisualFunctionBar = new VisualToolbar(((ContextualNavigation)Component.ContextNavigationPanel).Functionbar);

         GridUtil.PlaceElement(viewSwitchNavGrid, m_VisualFunctionBar, 0, 1);
      }
      void AddViewSwitchNavigationRegion()
      {
         if(m_VisualCNR != null)
         {
            m_VisualCNR.Terminate();
            viewSwitchNavGrid.Children.Remove(m_VisualCNR);
         }
         viewSwitchNav = new ViewSwitchNavArea(Component.ContextNavigationPanel);
         // Hooks the routed selection event so any nested navigation element's selection reaches
         // the handler.
         viewSwitchNav.AddHandler( VisualViewSwitchNavigation.SelectedEvent, new RoutedEventHandler(OnOIFNavItemSelectionChanged)) ;
         GridUtil.PlaceElement(viewSwitchNavGrid, viewSwitchNav , 1, 1 );
      }
      
      void AddContentRegion()
      {
         if(m_ViewControl !=null)
         {
            m_ViewControl.Terminate();
            viewSwitchNavGrid.Children.Remove(m_ViewControl);
         }
         // A null id, or no view whose NavigationItemId matches, leaves row 2 empty after the old
         // view is removed. Only the first match is placed.
         var tab_Key=viewSwitchNav.SelectedNavID;
         if (tab_Key != null)
         {
            foreach (View view in Component.Views)
            {
               if (view.NavigationItemId == tab_Key)
               {
                  m_ViewControl = new VisualView(view);
                  GridUtil.PlaceElement(viewSwitchNavGrid, m_ViewControl, 2, 1);
                  break;
               }
            }
         }
      }

      void OnOIFNavItemSelectionChanged(object sender, RoutedEventArgs e)
      {
         // The original cursor is restored in finally, whether or not the rebuild succeeds.
         Cursor currentCursor = Cursor.Current;
         Cursor.Current = Cursors.WaitCursor;
         try
         {
            // Routed events whose original source is not a VisualViewSwitchNavigation are ignored.
            var designer = e.OriginalSource as VisualViewSwitchNavigation;
            if(designer != null)
               AddContentRegion();
         }
         finally
         {
            Cursor.Current = currentCursor;
         }
      }

      void OnContextNavigationPanelPropertyChanged(object sender, PropertyChangedEventArgument e)
      {
         // Only the function-bar property triggers a rebuild.
         if (e.PropertyName == ContextualNavigation.FunctionBarProperty)
         {
            AddFunctionBar();
         }
      }
   }
}
