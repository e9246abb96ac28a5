using System;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ContextualNavigationRegion
{
    /// <summary>
    /// Designer element for a contextual navigation region: its function bar across the row. The
    /// regions with more elements (quick activity, roadmap, view switch) derive from it, lay out
    /// their own view in LoadView and keep the function bar in tbModel and tbControl.
    /// </summary>
    public class VisualContextualNavigation : BaseSelectableControl
    {
        /// <summary>The function bar of the region.</summary>
        protected Toolbar tbModel;

        /// <summary>The visual of the function bar.</summary>
        protected VisualToolbar tbControl;

        public VisualContextualNavigation(IModelObject model)
            : base(model)
        {
            LoadView();
        }

        private ContextualNavigation ContextualNavigation
        {
            get { return m_ModelObject as ContextualNavigation; }
        }

        public override string SelectionText
        {
            get { return "Contextual Navigation Region"; }
        }

        public override void LoadView()
        {
            try
            {
                this.Padding = new Thickness(1);
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
                GridUtil.AddRowDef(Grid, 25, GridUnitType.Auto);

                tbModel = ContextualNavigation.Functionbar;
                if (tbModel != null)
                {
                    tbControl = new VisualToolbar(tbModel);
                    GridUtil.PlaceElement(Grid, tbControl, 0, 0);
                }
            }
            catch (Exception ex)
            {
                UILayerException hException = new UILayerException("Contextual navigation region initialization failed.", ex);
                ExceptionManager.GetInstance().HandleException(hException);
            }
        }
    }
}
