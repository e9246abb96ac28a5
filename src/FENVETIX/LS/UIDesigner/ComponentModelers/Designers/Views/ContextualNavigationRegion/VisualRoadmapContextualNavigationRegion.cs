/*
 * Hosts a roadmap control above a function bar toolbar in a grid of two rows and one column, and
 * keeps the roadmap's selected step across model changes. Layout failures are wrapped in a
 * UILayerException and passed to the ExceptionManager. When a model object is added or removed,
 * the selected step's index is read, the view is rebuilt, and the same index is selected again
 * before the base handler runs.
 */
using System;
using System.Windows;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ContextualNavigationRegion
{
    public class VisualRoadmapContextualNavigationRegion : VisualContextualNavigation
    {
        #region attributes
        /// <summary>
        /// Created only in LoadView; the add and remove handlers dereference it, so they depend on
        /// LoadView having run first.
        /// </summary>
        private VisualRoadmap roadmapControl;
        #endregion attributes

        #region properties

        private RoadmapContextualNavigationRegion RoadmapContextualNavigationRegion
        {
            get { return m_ModelObject as RoadmapContextualNavigationRegion; }
        }

        public VisualRoadmap RoadmapControl
        {
            get
            {
                return roadmapControl;
            }
        }

        #endregion properties

        #region methods

        public VisualRoadmapContextualNavigationRegion(IModelObject model)
            : base(model)
        {
        }

        public override void LoadView()
        {
            try
            {
                this.Padding = new Thickness(1);

                GridUtil.AddRowDef(Grid, 25, GridUnitType.Auto);
                GridUtil.AddRowDef(Grid, 25, GridUnitType.Auto);
                // Row 0 holds the roadmap and row 1 the toolbar, both in the single star column.
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);

                roadmapControl = new VisualRoadmap(RoadmapContextualNavigationRegion.RoadmapNavigation);

                GridUtil.PlaceElement(Grid, roadmapControl, 0, 0);


                tbControl = new VisualToolbar(RoadmapContextualNavigationRegion.Functionbar);
                GridUtil.PlaceElement(Grid, tbControl, 1, 0);
            }
            catch (Exception ueEx)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uIExc = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("RoadMapContextualNavigation Layout Control failed.", ueEx);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uIExc);
            }
        }

        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            // The selection is restored only when a step was selected.
            int selectedIndex = roadmapControl.SelectedStep != null ? roadmapControl.SelectedStep.Index : -1;
            ReloadView();
            if (selectedIndex >= 0)
                roadmapControl.SelectStep(selectedIndex);
            base.OnModelObjectAdded(sender, e);
        }

        /// <summary>
        /// The selection is restored by position: if the selected step was at index 2 and a removal
        /// leaves two steps, SelectStep(2) finds no step and nothing is selected.
        /// </summary>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            int selectedIndex = roadmapControl.SelectedStep != null ? roadmapControl.SelectedStep.Index : -1;
            ReloadView();
            if (selectedIndex >= 0)
                roadmapControl.SelectStep(selectedIndex);
            base.OnModelObjectRemoved(sender, e);
        }

        #endregion methods
    }
}
