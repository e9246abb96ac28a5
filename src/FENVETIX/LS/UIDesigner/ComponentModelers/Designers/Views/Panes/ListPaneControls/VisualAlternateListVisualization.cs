/*
 * Shows an alternative list visualization in the designer as a grid of one or two stacked
 * VisualLayout rows. The master layout always goes in the first row. The detail layout gets a
 * second row only when the model asks for it and supplies one. One constructor serves a list pane
 * parent and the other a data set pane parent, and each keeps only its own parent, which
 * OnModelPropertyChanged uses to decide who rebuilds. Both constructors build the view at once
 * through LoadView.
 */
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.DataSetPaneControls;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls
{
    /// <summary>
    /// Also implements IContextMenuContainer, so other code can add menu items through the public
    /// wrappers at the end of the class.
    /// </summary>
    public class VisualAlternateListVisualization : BaseSelectableControl, IContextMenuContainer
    {
        #region BEGIN PRIVATE MEMBERS
        /// <summary>
        /// Holds the row 0 element, which is replaced on every LoadView.
        /// </summary>
        private VisualLayout m_MasterVisualization;
        /// <summary>
        /// Holds the row 1 element, which is created only by CreateAlternateDetailsVisualization.
        /// </summary>
        private VisualLayout m_DetailsVisualization;

        /// <summary>
        /// These fields are set by `as` casts in the constructors, so each is null when the parent
        /// model is of another type, and only the pair for the chosen constructor is filled.
        /// </summary>
        private AdvancedListPaneVariant m_ListPaneVariant;
        private AdvancedDataSetPaneVariant m_DataSetPaneVariant;
        private VisualAdvancedListPaneVariant m_VisualListParent;
        private VisualAdvancedDataSetPaneVariant m_VisualDataSetParent;
        /// <summary>
        /// Holds the next free grid row. LoadView resets it to 0, so the master lands in row 0 and
        /// the details, if any, in row 1.
        /// </summary>
        private int index = 0;
        #endregion END PRIVATE MEMBERS

        #region BEGIN PROPERTIES

        #region BEGIN NAVIGATION PROPERTIES
        /// <summary>
        /// Gives a typed view of the model object, which is null if the model is not an
        /// AlternativeListVisualization.
        /// </summary>
        private AlternativeListVisualization AlternateListVisualization
        {
            get { return this.m_ModelObject as AlternativeListVisualization; }
        }
        #endregion END NAVIGATION PROPERTIES

        #endregion END PROPERTIES

        #region BEGIN CONSTRUCTORS
        /// <summary>
        /// Used under a list pane, so the data set fields stay null and a details-area toggle goes
        /// to the list parent.
        /// </summary>
        public VisualAlternateListVisualization(AlternativeListVisualization alVisual, IModelObject parent, VisualAdvancedListPaneVariant visualParent)
            : base(alVisual)
        {
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;

            this.m_ModelObject = alVisual;
            this.m_VisualListParent = visualParent;
            this.m_ListPaneVariant = parent as AdvancedListPaneVariant;
            LoadView();
        }

        /// <summary>
        /// Used under a data set pane, so the list fields stay null and a details-area toggle goes
        /// to the data set parent.
        /// </summary>
        public VisualAlternateListVisualization(AlternativeListVisualization alVisual, IModelObject parent, VisualAdvancedDataSetPaneVariant visualParent)
            : base(alVisual)
        {
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;

            this.m_ModelObject = alVisual;
            this.m_VisualDataSetParent = visualParent;
            this.m_DataSetPaneVariant = parent as AdvancedDataSetPaneVariant;
            LoadView();
        }

        #endregion END CONSTRUCTORS

        #region BEGIN IMPLEMENTS BaseVisualControl

        #region BEGIN PUBLIC METHODS

        public override void LoadView()
        {
            // Any exception while building is caught with no further handling, leaving whatever
            // rows were already placed.
            try
            {
                index = 0;

                // Both rows are added with the same star weight, so when the details row exists
                // the two layouts split the height evenly.
                GridUtil.AddRowDef(this.Grid, 300, GridUnitType.Star);
                m_MasterVisualization = new VisualLayout(this.AlternateListVisualization.MasterVisualization);
                m_MasterVisualization.Margin = new Thickness(0, 0, 0, 0);

                // The index++ places the master at row 0 and leaves index at 1 for the details
                // row.
                GridUtil.PlaceElement(this.Grid, m_MasterVisualization, index++, 0);


                // The details row needs both the flag and a detail model; with either missing, the
                // grid keeps its single master row.
                if ((this.AlternateListVisualization.UseDetailsVisualization) && (this.AlternateListVisualization.DetailVisualization != null))
                {
                    CreateAlternateDetailsVisualization(this.AlternateListVisualization);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Must run after the master row is placed, because it takes its row from index, which is 1
        /// after LoadView's first placement.
        /// </summary>
        private void CreateAlternateDetailsVisualization(AlternativeListVisualization alv)
        {
            GridUtil.AddRowDef(this.Grid, 300, GridUnitType.Star);
            m_DetailsVisualization = new VisualLayout(alv.DetailVisualization);
            m_DetailsVisualization.Margin = new Thickness(0, 0, 0, 0);

            GridUtil.PlaceElement(this.Grid, m_DetailsVisualization, index++, 0);
        }
        #endregion END PUBLIC METHODS

        #region BEGIN NAVIGATION PROPERTIES

        public override string SelectionText
        {
            get { return "AlternativeListVisualization"; }
        }

        #endregion END NAVIGATION PROPERTIES

        #region BEGIN IVisualControl METHODS

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            // Toggling the standard details area is passed to the list or data set parent, which
            // rebuilds this visualization itself. Each constructor sets only its own parent.
            if (e.PropertyName == AlternativeListVisualization.UseStandardDetailsAreaProperty && this.m_VisualListParent != null)
            {
                this.m_VisualListParent.LoadAlternateVisual(this.AlternateListVisualization);
            }
            else if (e.PropertyName == AlternativeListVisualization.UseStandardDetailsAreaProperty && this.m_VisualDataSetParent != null)
            {
                this.m_VisualDataSetParent.LoadAlternateVisual(this.AlternateListVisualization);
            }
            else
            {
                // Any other property change, or a toggle without a parent, rebuilds only this element.
                this.ReloadView();
            }
        }

        #endregion END IVisualControl METHODS

        #endregion END IMPLEMENTS BaseVisualControl

        /// <summary>
        /// These public wrappers pass straight to the base class's AddContextMenuItem for callers
        /// using IContextMenuContainer; the second overload nests the new item under parentItem.
        /// </summary>
        public MenuItem AddContextMenuItemWrapper(string menuHeader)
        {
            return AddContextMenuItem(menuHeader);
        }

        public MenuItem AddContextMenuItemWrapper(string menuHeader, MenuItem parentItem)
        {
            return AddContextMenuItem(menuHeader, parentItem);
        }
    }
}
