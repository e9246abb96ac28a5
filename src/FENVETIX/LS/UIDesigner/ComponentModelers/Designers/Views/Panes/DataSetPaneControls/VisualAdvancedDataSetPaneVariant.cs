/*
 * Builds the designer view of an advanced data set pane variant as a vertical stack of grid rows.
 * The stack can hold a find form and its toolbar, a header text, and then one of two bodies: the
 * standard toolbar, data set control and preview area, or an alternate list visualization with the
 * toolbar and preview area added only when that visualization asks for them. The field index is
 * the shared row cursor: each Create method adds a row definition, places its control at index and
 * advances it, so rows appear in call order. ReloadAdvancedDataSetPaneVariant swaps the inputs,
 * rebuilds, and raises the selection again on the parent designer. Context menu work goes to the
 * toolbar control when one exists.
 */
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.UICore.Core;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.DataSetPaneControls
{
    public class VisualAdvancedDataSetPaneVariant : BaseSelectableControl, IContextMenuContainer
    {

        /// <summary>
        /// Next free grid row. Every Create method places its control at this index and then
        /// increments it, so the order of calls in LoadView is the top-to-bottom order on screen.
        /// </summary>
        private int index = 0;
        private AdvancedDataSetPane m_DataSetPane;
        private FindFormPane m_FFModel;
        private VisualFindFormPane m_FindFormPane;
        private VisualFindFormToolbar m_ffToolbar;
        private VisualToolbar m_Toolbar;
        private VisualDataSetControl m_DataSetControl;
        private VisualAlternateListVisualization m_AlternateVisual;
        private VisualLayout m_PreviewArea;

        /// <summary>
        /// Only the advanced form type shows the find form rows; any other value skips them.
        /// </summary>
        private InitFormType m_InitForm = InitFormType.advanced;

        /// <summary>
        /// When set, the alternate visualization replaces the data set control. When null, the
        /// standard body is built.
        /// </summary>
        private AlternativeListVisualization alVisualization = null;

        /// <summary>
        /// Null when the model object is not an AdvancedDataSetPaneVariant. LoadView then builds at
        /// most the find form rows.
        /// </summary>
        private AdvancedDataSetPaneVariant DataSetPaneVariant
        {
            get
            {
                return m_ModelObject as AdvancedDataSetPaneVariant;
            }
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="model"></param>
        public VisualAdvancedDataSetPaneVariant(IModelObject model, FindFormPane ffp,
                                                InitFormType initForm, IModelObject parent, 
                                                AlternativeListVisualization alVisual)
            : base(model)
        {
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            m_ModelObject = model;
            // The parent is kept only as an AdvancedDataSetPane, or null for any other type, so
            // that LoadAlternateVisual can pass it back into a reload.
            m_DataSetPane = parent as AdvancedDataSetPane;
            m_FFModel = ffp;
            m_InitForm = initForm;
            alVisualization = alVisual;
            // All fields must be assigned before this call, because LoadView reads them to decide
            // which rows to build.
            LoadView();
        }

        public override void  LoadView()
        {
            try
            {
                // Resets the row cursor so that a rebuild places the first control at row 0 again.
                index = 0;
                base.LoadView();
                Content = Grid;
                // Adds two rows, the find form and then its toolbar, so a header that follows
                // lands at index 2.
                if (m_InitForm == InitFormType.advanced && m_FFModel != null)
                {
                    CreateFindForm(m_FFModel);
                }
                if (DataSetPaneVariant != null)
                {
                    if (DataSetPaneVariant.DataSetPaneHeader != null)
                    {
                        CreateDataSetHeader(DataSetPaneVariant);
                    }

                    // Standard body: the toolbar row appears only when UseToolbar is true and a
                    // toolbar model exists (checked inside CreateToolBar), followed by the data
                    // set control and the optional preview.
                    if (alVisualization == null)
                    {
                        if (DataSetPaneVariant.UseToolbar)
                        {
                            CreateToolBar(DataSetPaneVariant);
                        }

                        CreateDataSetDefinition(DataSetPaneVariant);

                        if (DataSetPaneVariant.PreviewArea != null)
                        {
                            CreatePreviewArea(DataSetPaneVariant);
                        }
                    }
                    else
                    {
                        // With an alternate visualization, UseToolbar is ignored and the
                        // visualization's own UseStandardToolbar flag decides.
                        if (alVisualization.UseStandardToolbar && DataSetPaneVariant.Toolbar != null)
                        {
                            CreateToolBar(DataSetPaneVariant);
                        }
                        CreateAlternateVisualization(DataSetPaneVariant, alVisualization);
                        // The preview row follows the alternate visualization only when the
                        // visualization keeps the standard details area.
                        if (alVisualization.UseStandardDetailsArea && DataSetPaneVariant.PreviewArea != null)
                        {
                            CreatePreviewArea(DataSetPaneVariant);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        private void CreateFindForm(FindFormPane ffp)
        {
            // The find form row gets a star weight of 200 and a minimum height of 80. Next to the
            // 1-weight star rows of the header, toolbar or data set control, it takes most of the
            // free height.
            GridUtil.AddRowDef(Grid, 200, GridUnitType.Star);
            VisualFindFormPane findFormPane = new VisualFindFormPane(ffp);
            m_FindFormPane = findFormPane;
            findFormPane.MinHeight = 80;
            findFormPane.Margin = new Thickness(0, 0, 0, 0);
            GridUtil.PlaceElement(Grid, findFormPane, index++, 0);

            // The find form toolbar row is Auto, so it sizes to its content instead of sharing
            // star space.
            GridUtil.AddRowDef(Grid, 200, GridUnitType.Auto);
            VisualFindFormToolbar ffToolbar = new VisualFindFormToolbar(ffp);
            m_ffToolbar = ffToolbar;
            ffToolbar.Margin = new Thickness(0, 0, 0, 0);
            GridUtil.PlaceElement(Grid, ffToolbar, index++, 0);
        }

        private void CreateDataSetHeader(AdvancedDataSetPaneVariant dataSetVariant)
        {
            // A row is added only for non-empty header text, so a blank header does not advance
            // index.
            if (dataSetVariant != null && dataSetVariant.DataSetPaneHeader != null && !string.IsNullOrEmpty(dataSetVariant.DataSetPaneHeader.Text))
            {
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
                
                TextBlock txtHeader = new TextBlock();
                txtHeader.Text = dataSetVariant.DataSetPaneHeader.Text;
                txtHeader.Margin = new Thickness(0, 0, 0, 0);
                GridUtil.PlaceElement(Grid, txtHeader, index++, 0);
            }
        }

        private void CreateToolBar(AdvancedDataSetPaneVariant dataSetPaneVariant)
        {
            // With no toolbar model, no row is added and m_Toolbar keeps whatever it held before,
            // which the property-change and context menu handlers then use.
            if (dataSetPaneVariant.Toolbar != null)
            {
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
                VisualToolbar toolbar = new VisualToolbar(dataSetPaneVariant.Toolbar);
                m_Toolbar = toolbar;
                toolbar.VerticalAlignment = VerticalAlignment.Top;
                toolbar.HorizontalAlignment = HorizontalAlignment.Stretch;
                toolbar.Margin = new Thickness(0, 0, 0, 0);
                toolbar.Background = SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;
                GridUtil.PlaceElement(Grid, toolbar, index++, 0);
            }
        }

        private void CreatePreviewArea(AdvancedDataSetPaneVariant dataSetPaneVariant)
        {
            // The preview area gets a star weight of 300, the largest in this stack. It grows
            // ahead of the find form (200) and the 1-weight rows.
            GridUtil.AddRowDef(Grid, 300, GridUnitType.Star);
            VisualLayout previewArea = new VisualLayout(dataSetPaneVariant.PreviewArea);
            m_PreviewArea = previewArea;
            previewArea.Margin = new Thickness(0, 0, 0, 0);
            GridUtil.PlaceElement(Grid, previewArea, index++, 0);
        }

        private void CreateDataSetDefinition(AdvancedDataSetPaneVariant dataSetPaneVariant)
        {
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
            // The control is built from the variant's DataSetDefintion property as spelled in the
            // model.
            UserControl visualDataSetControl = new VisualDataSetControl(dataSetPaneVariant.DataSetDefintion);
            m_DataSetControl = visualDataSetControl as VisualDataSetControl;
            visualDataSetControl.VerticalAlignment = VerticalAlignment.Top;
            visualDataSetControl.HorizontalAlignment = HorizontalAlignment.Stretch;
            visualDataSetControl.Margin = new Thickness(0, 0, 0, 0);
            GridUtil.PlaceElement(Grid, visualDataSetControl, index++, 0);
        }

        private void CreateAlternateVisualization(AdvancedDataSetPaneVariant lpv, AlternativeListVisualization alv)
        {
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
            // The control receives the alVisualization field and this variant control. A caller
            // therefore has to assign the field first, which ReloadAdvancedDataSetPaneVariant
            // does.
            UserControl alternativeControl = new VisualAlternateListVisualization(alVisualization, lpv, this);
            m_AlternateVisual = alternativeControl as VisualAlternateListVisualization;
            alternativeControl.VerticalAlignment = VerticalAlignment.Top;
            alternativeControl.HorizontalAlignment = HorizontalAlignment.Stretch;
            alternativeControl.Margin = new Thickness(0, 0, 0, 0);
            GridUtil.PlaceElement(Grid, alternativeControl, index++, 0);
        }

        /// <summary>
        /// Note the argument order: the alternate visualization comes before the parent here,
        /// unlike in the constructor. Returns this same instance after rebuilding it in place.
        /// </summary>
        public VisualAdvancedDataSetPaneVariant ReloadAdvancedDataSetPaneVariant(IModelObject model, FindFormPane ffp, InitFormType initForm,
                                                                                 AlternativeListVisualization alVisual, IModelObject parent)
        {
            m_ModelObject = model;
            m_FFModel = ffp;
            m_InitForm = initForm;
            m_DataSetPane = parent as AdvancedDataSetPane;
            alVisualization = alVisual;
            ReloadView();

            // After the rebuild, the parent designer, if one is found, is told that this control
            // and its model are selected, so that selection-dependent views pick up the new model.
            IDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
            if (designer != null)
            {
                designer.RaiseSelectionChanged(this, DataSetPaneVariant);
            }
            return this;
        }

        /// <summary>
        /// Reloads with every current input unchanged except the alternate visualization. Passing
        /// null switches back to the standard body.
        /// </summary>
        public void LoadAlternateVisual(AlternativeListVisualization alVisual)
        {
            ReloadAdvancedDataSetPaneVariant(DataSetPaneVariant, m_FFModel, m_InitForm, alVisual, m_DataSetPane);
        }

        public override string SelectionText
        {
            get
            {
                return "AdvancedDataSetPaneVariant";
            }
        }

        /// <summary>
        /// this method gets executed when any model property changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            // These four properties change which rows exist, so the whole view is rebuilt. The
            // early return skips the toolbar-only refresh below.
            if (e.PropertyName == AdvancedDataSetPaneVariant.ToolbarProperty
                || e.PropertyName == AdvancedDataSetPaneVariant.PreviewAreaProperty
                || e.PropertyName == AdvancedDataSetPaneVariant.AlternateVisualizationsProperty
                || e.PropertyName == AdvancedDataSetPaneVariant.UseToolBarProperty)
            {
                ReloadView();
                return;
            }
            // For any other property, only the toolbar is refreshed: it is rebound to the model's
            // current toolbar and redrawn, and the other rows stay as they are.
            if (m_Toolbar != null)
            {
                m_Toolbar.Toolbar = DataSetPaneVariant.Toolbar;
                m_Toolbar.ReloadView();
            }
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            if (m_Toolbar != null)
            {
                // Menu clicks are forwarded to the toolbar. Without a toolbar control, clicks do
                // nothing here.
                m_Toolbar.HandleContextMenuItemClickWrapper(source);
            }
        }

        protected override void AddContextMenuItems()
        {
            if (m_Toolbar != null)
            {
                // The toolbar adds its items to this control's menu through the
                // IContextMenuContainer wrappers below.
                m_Toolbar.AddContextMenuItems(this);
            }
        }

        #region IContextMenuContainer Members


        /// <summary>
        /// Exposes the protected AddContextMenuItem through the interface so that the toolbar
        /// control can add entries to this control's context menu.
        /// </summary>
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
