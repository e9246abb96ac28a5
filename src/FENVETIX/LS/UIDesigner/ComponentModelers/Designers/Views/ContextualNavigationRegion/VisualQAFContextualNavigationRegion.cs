/*
 * Lays out the designer view of a quick-activity contextual navigation region as one grid row. The
 * function bar toolbar spans two star columns, and an auto column is added for each optional
 * element the model holds. When both a view-all menu button and a you-can-also navigation element
 * exist, the navigation element takes column 2 and the button column 3; when only one exists, it
 * takes column 2. Any failure during layout is wrapped in a UILayerException and handed to the
 * ExceptionManager rather than propagated.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ContextualNavigationRegion
{
    public class VisualQAFContextualNavigationRegion : VisualContextualNavigation
    {
        #region properties

        /// <summary>
        /// Yields null when the model object is of another type; LoadView then fails at its first
        /// member access, and the failure goes to the exception handler below.
        /// </summary>
        private QuickActivityContextualNavigationRegion QuickActivityContextualNavigationRegion
        {
            get { return m_ModelObject as QuickActivityContextualNavigationRegion; }
        }

        #endregion properties

        #region methods

        public VisualQAFContextualNavigationRegion(IModelObject model)
            : base(model)
        {
        }

        public override void LoadView()
        {
            try
            {

                this.Padding = new Thickness(1);

                // Columns 0 and 1 split the width evenly; optional elements later get auto columns
                // 2 and 3, sized to their content.
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
                GridUtil.AddRowDef(Grid, 25, GridUnitType.Auto);

                tbModel = QuickActivityContextualNavigationRegion.Functionbar;
                tbControl = new VisualToolbar(tbModel);
                // The toolbar is placed at row 0, column 0 with the arguments 1 and 2, matching
                // the two star columns defined above.
                GridUtil.PlaceElement(Grid, tbControl, 0, 0, 1, 2);

                if (QuickActivityContextualNavigationRegion.ViewAll != null)
                {
                    GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
                    VisualMenuButton viewAllMenuButton = new VisualMenuButton(QuickActivityContextualNavigationRegion.ViewAll);

                    if (QuickActivityContextualNavigationRegion.YouCanAlsoNavigation != null)
                    {
                        GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
                        VisualNavigationElement youCanAlsoNavigationControl = new VisualNavigationElement(QuickActivityContextualNavigationRegion.YouCanAlsoNavigation);
                        GridUtil.PlaceElement(Grid, youCanAlsoNavigationControl, 0, 2);
                        GridUtil.PlaceElement(Grid, viewAllMenuButton, 0, 3);
                    }
                    else
                    {
                        // Only the button exists here, so it takes the first auto column, 2.
                        GridUtil.PlaceElement(Grid, viewAllMenuButton, 0, 2, 1, 1);
                    }
                }
                else
                {
                    if (QuickActivityContextualNavigationRegion.YouCanAlsoNavigation != null)
                    {
                        GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);

                        VisualNavigationElement youCanAlsoNavigationControl = new VisualNavigationElement(QuickActivityContextualNavigationRegion.YouCanAlsoNavigation);
                        GridUtil.PlaceElement(Grid, youCanAlsoNavigationControl, 0, 2);
                    }
                }

            }
            catch (Exception e)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uIException = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("QAFContextualNavigation Layout Control failed.", e);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uIException);
            }
        }

        #endregion methods
    }
}
