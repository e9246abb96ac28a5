/*
 * Builds the design-time preview of an advanced list pane variant by stacking elements in rows of
 * a WPF grid, top to bottom. The order is: find form and its toolbar, list header, toolbar, then
 * either the list or an alternate visualization, then the preview area. The field index holds the
 * next free grid row. Each Create method adds a row definition, places its element at index and
 * advances it, so the call order in LoadView decides the vertical order. Reloading either toggles
 * only the find form or rebuilds everything, and then notifies the parent designer. Model property
 * changes rebuild the view, notify integrated-toolbar listeners through the event, or refresh the
 * standalone toolbar.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UI.Skins;
using System.Windows;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls
{

    public class VisualAdvancedListPaneVariant : BaseSelectableControl, ComponentModelers.Core.IContextMenuContainer
    {
        /// <summary>
        /// Next free grid row. LoadView resets it to 0, or sets it to 2 when the two find-form rows
        /// are reserved but left empty.
        /// </summary>
        private Int32 index = 0;
        private AdvancedListPane m_ListPane;
        private FindFormPane m_FFModel;
        private VisualFindFormPane m_FindFormPane;
        private VisualFindFormToolbar m_ffToolbar;
        private VisualToolbar m_Toolbar;
        private VisualList m_List;
        private VisualAlternateListVisualization m_AlternateVisual;
        private VisualLayout m_AlternateDetailsVisual;
        private VisualLayout m_PreviewArea;
        private AlternativeListVisualization alVisualization;
        private VisualToolbar m_IntegratedToolbar;

        /// <seealso cref="AdvancedListPaneVariant.UseToolBarProperty"/>
        public event UseToolBarChanged OnUseToolBarChanged;

        /// <summary>
        /// Null when the model object is not an AdvancedListPaneVariant; LoadView then builds only
        /// the find-form rows.
        /// </summary>
        private AdvancedListPaneVariant ListPaneVariant
        {
            get { return m_ModelObject as AdvancedListPaneVariant; }
        }

        public VisualToolbar IntegratedToolbar
        {
            get { return m_IntegratedToolbar; }
            set { m_IntegratedToolbar = value; }
        }

        private InitFormType m_InitForm = InitFormType.advanced;
        /// <summary>
        /// Every field is assigned before LoadView runs, because LoadView reads all of them. If
        /// parent is not an AdvancedListPane, m_ListPane is null.
        /// </summary>
        public VisualAdvancedListPaneVariant(IModelObject model, FindFormPane ffp, InitFormType initForm, IModelObject parent, AlternativeListVisualization alVisual, VisualToolbar integratedToolbar) :
            base(model)
        {
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            m_ModelObject = model;
            m_ListPane = parent as AdvancedListPane;
            m_FFModel = ffp;
            m_InitForm = initForm;
            this.alVisualization = alVisual;
            m_IntegratedToolbar = integratedToolbar;
            LoadView();
        }

        public override void LoadView()
        {
            try
            {
                // Row numbering restarts at the top on every load, so ReloadView lays out again
                // from row 0.
                index = 0;
                base.LoadView();
                Content = Grid;

                // Without the find form, the same two rows (star, then auto) are still added and
                // index jumps to 2. This keeps rows 0 and 1 free, so UpdateFindFormPane can later
                // insert the find form there without shifting the list content.
                if (m_InitForm == InitFormType.advanced && m_FFModel != null)
                {
                    CreateFindForm(m_FFModel);
                }
                else
                {
                    GridUtil.AddRowDef(Grid, 200, GridUnitType.Star);
                    GridUtil.AddRowDef(Grid, 200, GridUnitType.Auto);
                    index = 2;
                }

                if (ListPaneVariant != null)
                {
                    if (ListPaneVariant.ListDefinition.ListHeader != null)
                    {
                        CreateListHeader(ListPaneVariant.ListDefinition);
                    }

                    // Without an alternate visualization, the standalone toolbar appears only when
                    // the variant uses a toolbar and the parent pane does not use the integrated
                    // one. The list and its note always follow, and then the optional preview.
                    if (alVisualization == null)
                    {
                        if (ListPaneVariant.UseToolbar && !m_ListPane.UseIntegratedToolbar)
                        {
                            CreateToolBar(ListPaneVariant);
                        }
                        CreateListDefinition(ListPaneVariant);
                        if (ListPaneVariant.PreviewArea != null)
                        {
                            CreatePreviewArea(ListPaneVariant);
                        }
                    }
                    else
                    {
                        // With an alternate visualization, the toolbar and preview each also need
                        // that visualization's own flag. For example, if UseStandardDetailsArea is
                        // false, no preview row is added even when PreviewArea is set.
                        if (alVisualization.UseStandardToolbar && ListPaneVariant.UseToolbar && !m_ListPane.UseIntegratedToolbar)
                        {
                            CreateToolBar(ListPaneVariant);
                        }
                        CreateAlternateVisualization(ListPaneVariant, alVisualization);
                        if (alVisualization.UseStandardDetailsArea && ListPaneVariant.PreviewArea != null)
                        {
                            CreatePreviewArea(ListPaneVariant);
                        }
                    }
                }
            }
            catch
            {
                //who cares...
            }
        }

        private void CreateFindForm(FindFormPane ffp)
        {
            m_FindFormPane = new VisualFindFormPane(ffp);
            m_FindFormPane.MinHeight = 80;
            m_FindFormPane.Margin = new Thickness(0, 0, 0, 0);
            m_ffToolbar = new VisualFindFormToolbar(ffp);
            m_ffToolbar.Margin = new Thickness(0, 0, 0, 0);
            // On an empty grid (first load), two rows are added and the pane and toolbar take rows
            // index and index+1, which are 0 and 1. Otherwise the grid already holds content, so
            // they are inserted at rows 0 and 1 instead of being appended below it.
            if (Grid.Children.Count == 0)
            {
                GridUtil.AddRowDef(Grid, 200, GridUnitType.Star);
                GridUtil.AddRowDef(Grid, 200, GridUnitType.Auto);
                GridUtil.PlaceElement(Grid, m_FindFormPane, index++, 0);
                GridUtil.PlaceElement(Grid, m_ffToolbar, index++, 0);
            }
            else
            {
                GridUtil.InsertElement(Grid, m_FindFormPane, 0, 0, 1, 1, 0);
                GridUtil.InsertElement(Grid, m_ffToolbar, 1, 0, 1, 1, 1);
            }
        }

        private void CreateListHeader(FENVETIX.LS.UIDesigner.Model.Entities.Controls.List list)
        {
            // If the header text is null or empty, no row is added and index stays unchanged, so
            // the next element takes this row.
            if (list != null && list.ListHeader != null && !String.IsNullOrEmpty(list.ListHeader.Text))
            {
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
                TextBlock tb = new TextBlock();
                tb.Text = list.ListHeader.Text;
                tb.Margin = new Thickness(0, 0, 0, 0);

                GridUtil.PlaceElement(Grid, tb, index++, 0);
            }
        }

        private void CreateToolBar(AdvancedListPaneVariant lpv)
        {
            // If the model has no toolbar, m_Toolbar stays unset. The context menu handlers and
            // the toolbar refresh in OnModelPropertyChanged then do nothing.
            if (lpv.Toolbar != null)
            {
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
                m_Toolbar = new VisualToolbar(lpv.Toolbar);
                m_Toolbar.VerticalAlignment = VerticalAlignment.Top;
                m_Toolbar.HorizontalAlignment = HorizontalAlignment.Stretch;
                m_Toolbar.Margin = new Thickness(0, 0, 0, 0);
                m_Toolbar.Background = SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;
                GridUtil.PlaceElement(Grid, m_Toolbar, index++, 0);
            }
        }

        private void CreatePreviewArea(AdvancedListPaneVariant lpv)
        {
            GridUtil.AddRowDef(Grid, 300, GridUnitType.Star);
            m_PreviewArea = new VisualLayout(lpv.PreviewArea);
            m_PreviewArea.Margin = new Thickness(0, 0, 0, 0);
            GridUtil.PlaceElement(Grid, m_PreviewArea, index++, 0);
        }

        /// <summary>
        /// Uses two rows, so index advances by 2: a star row for the list and an auto-height row
        /// below it for the explanatory note.
        /// </summary>
        private void CreateListDefinition(AdvancedListPaneVariant lpv)
        {
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
            m_List = new VisualList(lpv.ListDefinition);
            m_List.VerticalAlignment = VerticalAlignment.Top;
            m_List.HorizontalAlignment = HorizontalAlignment.Stretch;
            m_List.Margin = new Thickness(0, 0, 0, 0);

            GridUtil.PlaceElement(Grid, m_List, index++, 0);
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            DisplayTextControl dtc = new DisplayTextControl(TextViewStyles.SectionGroupTitle,
                "During design time, the UI designer displays only one row in a list; during runtime, the system displays the number of rows you defined in the MaxVisibleRows property.");
            dtc.Padding = new Thickness(5);
            dtc.ToolTip = "During design time, the UI designer displays only one row in a list; during runtime, the system displays the number of rows you defined in the MaxVisibleRows property.";
            GridUtil.PlaceElement(Grid, dtc, index++, 0);
        }

        private void CreateAlternateVisualization(AdvancedListPaneVariant lpv, AlternativeListVisualization alv)
        {
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star); 
            // Passes this control as the owner, so the alternate visualization can call back into
            // it, for example through LoadAlternateVisual.
            m_AlternateVisual = new VisualAlternateListVisualization(alVisualization, lpv, this);
            m_AlternateVisual.VerticalAlignment = VerticalAlignment.Top;
            m_AlternateVisual.HorizontalAlignment = HorizontalAlignment.Stretch;
            m_AlternateVisual.Margin = new Thickness(0, 0, 0, 0);
            GridUtil.PlaceElement(Grid, m_AlternateVisual, index++, 0);
        }

        /// <summary>
        /// Does nothing when the grid is empty. If the first child is not a find form, the view was
        /// built without one. When the mode is now advanced and a find-form model exists, the find
        /// form is created through the insert path in CreateFindForm. Otherwise an existing pane
        /// and its toolbar are shown or collapsed to match the mode.
        /// </summary>
        private void UpdateFindFormPane()
        {
            if (Grid.Children.Count > 0)
            {
                VisualFindFormPane visible = Grid.Children[0] as VisualFindFormPane;
                if (visible == null && m_InitForm == InitFormType.advanced && m_FFModel != null)
                {
                    CreateFindForm(m_FFModel);
                }
                else if(m_FindFormPane != null)
                {
                    m_FindFormPane.Visibility = (m_InitForm == InitFormType.advanced) ? Visibility.Visible : Visibility.Collapsed;
                    m_ffToolbar.Visibility = m_FindFormPane.Visibility;
                }
            }
        }

        /// <summary>
        /// Replaces the model, find-form model, parent and alternate visualization. A change of
        /// init form only adds, shows or hides the find form, leaving the rest of the grid in
        /// place. An unchanged init form triggers a full ReloadView. Returns this control itself,
        /// not a new one.
        /// </summary>
        public VisualAdvancedListPaneVariant ReloadAdvancedListPaneVariant(IModelObject model,
            FindFormPane ffp, InitFormType initForm, AlternativeListVisualization alVisual, IModelObject parent)
        {
            m_ModelObject = model;
            m_FFModel = ffp;
            m_ListPane = parent as AdvancedListPane;
            alVisualization = alVisual;
            if (m_InitForm != initForm)
            {
                m_InitForm = initForm;
                UpdateFindFormPane();                
            }
            else
            {
                m_InitForm = initForm;
                this.ReloadView();
            }
            //if the view is from integrated toolbar, parent version should update. 
            // since the variant's property version is not bumpped.
            IDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
            if (designer != null)
            {
                designer.RaiseSelectionChanged(this, ListPaneVariant);
            }
            return this;
        }

        /// <summary>
        /// Reloads with the current model, find form, parent and init form, so only the alternate
        /// visualization changes. Because the init form equals itself, the reload always takes the
        /// full ReloadView branch.
        /// </summary>
        public void LoadAlternateVisual(FENVETIX.LS.UIDesigner.Model.Entities.Controls.AlternativeListVisualization alVisual)
        {
            ReloadAdvancedListPaneVariant(ListPaneVariant, m_FFModel, m_InitForm, alVisual, m_ListPane);
        }

        public override string SelectionText
        {
            get { return "AdvancedListPaneVariant"; }
        }

        /// <summary>
        /// The four listed properties change the layout, so the whole view is rebuilt, and then any
        /// integrated-toolbar listener is notified. For any other property, an integrated toolbar
        /// takes priority over the standalone one: only one of the two branches below runs.
        /// </summary>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            if (e.PropertyName == AdvancedListPaneVariant.UseToolBarProperty ||
                e.PropertyName == AdvancedListPaneVariant.UsePreviewPaneProperty ||
                e.PropertyName == AdvancedListPaneVariant.SwitchToolBarProperty ||
                e.PropertyName == AdvancedListPaneVariant.AlternativeListVisualizationProperty)
            {
                this.ReloadView();
                if (m_IntegratedToolbar != null)
                {
                    OnUseToolBarChanged(ListPaneVariant);
                }
            }
            else if (m_IntegratedToolbar != null)
            {
                OnUseToolBarChanged(ListPaneVariant);
            }
            else if (m_Toolbar != null)
            {
                // Rebinds the standalone toolbar to the model's current toolbar before reloading
                // it, so a replaced toolbar object is picked up.
                m_Toolbar.Toolbar = ListPaneVariant.Toolbar;
                m_Toolbar.ReloadView();
            }
        }

        /// <summary>
        /// Menu clicks go only to the standalone toolbar; without one they are ignored.
        /// </summary>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            if (m_Toolbar != null)
            {
                m_Toolbar.HandleContextMenuItemClickWrapper(source);
            } 
        }

        /// <summary>
        /// The toolbar is given this control as its container, so it adds its items through the
        /// wrappers below.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            if (m_Toolbar != null)
            {
                m_Toolbar.AddContextMenuItems(this);
            }
        }

        #region IContextMenuContainer Members

        /// <summary>
        /// Exposes the base AddContextMenuItem methods so the toolbar can add entries to this
        /// control's menu.
        /// </summary>
        public MenuItem AddContextMenuItemWrapper(string menuHeader)
        {
            return this.AddContextMenuItem(menuHeader);
        }

        public MenuItem AddContextMenuItemWrapper(string menuHeader, MenuItem parentItem)
        {
            return AddContextMenuItem(menuHeader, parentItem);
        }

        #endregion

    }
    
}
