/*
 * Lays out the view-switch navigation region as one row: a function bar over two equal star
 * columns, then one content-sized column for each of YouCanAlsoNavigation, RelatedLinks and
 * BasicView that the model has. The branches cover each non-empty mix of the three and always keep
 * that order, so present elements take consecutive columns from 2 and no empty column is added for
 * an absent one. If all three are null, only the function bar is shown. Any failure during layout
 * is wrapped in a UILayerException and passed to the ExceptionManager instead of propagating.
 */
using System;

using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

using System.Windows;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ContextualNavigationRegion
{
    /// <summary>Defines how to acess the VisualViewSwitchCNR.</summary>
    public class VisualViewSwitchCNR : VisualContextualNavigation
    {
        /// <summary>
        /// The 'as' cast yields null for another model type; LoadView would then throw on first use
        /// and report through its catch block.
        /// </summary>
        private ViewSwitchContextualNavigationRegion ViewSwitchContextualNavigationRegion
        {
            get { return m_ModelObject as ViewSwitchContextualNavigationRegion; }
        }

        /// <summary>Initializes a new instance <see cref="VisualViewSwitchCNR"/>.</summary>
        /// <param name="model">Use it to constructs a overload method called by <see cref="VisualViewSwitchCNR"/>.</param>
        public VisualViewSwitchCNR(IModelObject model)
            : base(model)
        {
        }

        /// <summary>Initializes layout control ui objects.</summary>
        /// <exception cref="UILayerException">
        /// Thrown when UI Layer Fails to Load Ui Elements on layout Controls.
        /// </exception>
        public override void LoadView()
        {
            try
            {
                this.Padding = new Thickness(1.0);

                // Two equal star columns share the width left after the content-sized columns
                // added later.
                GridUtil.AddColumnDef(this.Grid, 1.0d, GridUnitType.Star);
                GridUtil.AddColumnDef(Grid, 1.0d, GridUnitType.Star);
                GridUtil.AddRowDef(this.Grid, 25, GridUnitType.Auto);

                //----------------------------------------------------------
                //1.Create the FunctionBar and place on the left part of the 
                // first row of the contextual navigation region
                this.tbModel = ViewSwitchContextualNavigationRegion.Functionbar;
                // tbModel and tbControl are set here and kept on the instance, unlike the local
                // controls below.
                this.tbControl = new VisualToolbar(tbModel);
                // Placed at row 0, column 0 with span arguments 1 and 2, so the function bar
                // covers both star columns.
                GridUtil.PlaceElement(this.Grid, this.tbControl, 0, 0, 1, 2);

                // These stay null for absent elements; each branch creates only the controls whose
                // models are present.
                VisualNavigationElement youCanAlso = null;
                VisualNavigationElement relatedLinks = null;
                VisualMenuButton viewSwitch = null;

                // Example: with YouCanAlsoNavigation and BasicView present and RelatedLinks null,
                // the second branch runs and puts them in columns 2 and 3.
                if ((ViewSwitchContextualNavigationRegion.YouCanAlsoNavigation != null)
                    && (ViewSwitchContextualNavigationRegion.RelatedLinks != null)
                    && (ViewSwitchContextualNavigationRegion.BasicView != null))
                {
                    // Each column definition is added before its element is placed, so the target
                    // column index already exists.
                    GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
                    youCanAlso = new VisualNavigationElement(ViewSwitchContextualNavigationRegion.YouCanAlsoNavigation);
                    GridUtil.PlaceElement(this.Grid, youCanAlso, 0, 2);

                    GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
                    relatedLinks = new VisualNavigationElement(ViewSwitchContextualNavigationRegion.RelatedLinks);
                    GridUtil.PlaceElement(this.Grid, relatedLinks, 0, 3);

                    GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
                    // BasicView becomes a menu button; the other two models become navigation
                    // elements.
                    viewSwitch = new VisualMenuButton(ViewSwitchContextualNavigationRegion.BasicView);
                    GridUtil.PlaceElement(this.Grid, viewSwitch, 0, 4);
                }
                else if ((ViewSwitchContextualNavigationRegion.YouCanAlsoNavigation != null)
                        && (ViewSwitchContextualNavigationRegion.BasicView != null)
                        && (ViewSwitchContextualNavigationRegion.RelatedLinks == null))
                {
                    GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
                    youCanAlso = new VisualNavigationElement(ViewSwitchContextualNavigationRegion.YouCanAlsoNavigation);
                    GridUtil.PlaceElement(this.Grid, youCanAlso, 0, 2);

                    GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
                    viewSwitch = new VisualMenuButton(ViewSwitchContextualNavigationRegion.BasicView);
                    GridUtil.PlaceElement(this.Grid, viewSwitch, 0, 3);
                }
                else if ((ViewSwitchContextualNavigationRegion.YouCanAlsoNavigation != null)
                        && (ViewSwitchContextualNavigationRegion.RelatedLinks != null)
                        && (ViewSwitchContextualNavigationRegion.BasicView == null))
                {
                    GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
                    youCanAlso = new VisualNavigationElement(ViewSwitchContextualNavigationRegion.YouCanAlsoNavigation);
                    GridUtil.PlaceElement(this.Grid, youCanAlso, 0, 2);

                    GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
                    relatedLinks = new VisualNavigationElement(ViewSwitchContextualNavigationRegion.RelatedLinks);
                    GridUtil.PlaceElement(this.Grid, relatedLinks, 0, 3);
                }
                else if ((ViewSwitchContextualNavigationRegion.BasicView != null)
                        && (ViewSwitchContextualNavigationRegion.RelatedLinks != null)
                        && (ViewSwitchContextualNavigationRegion.YouCanAlsoNavigation == null))
                {
                    GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
                    relatedLinks = new VisualNavigationElement(ViewSwitchContextualNavigationRegion.RelatedLinks);
                    // RelatedLinks still comes before BasicView here, keeping the same
                    // left-to-right order as the full case.
                    GridUtil.PlaceElement(this.Grid, relatedLinks, 0, 2);

                    GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
                    viewSwitch = new VisualMenuButton(ViewSwitchContextualNavigationRegion.BasicView);
                    GridUtil.PlaceElement(this.Grid, viewSwitch, 0, 3);
                }
                else if ((ViewSwitchContextualNavigationRegion.BasicView != null)
                        && (ViewSwitchContextualNavigationRegion.YouCanAlsoNavigation == null)
                        && (ViewSwitchContextualNavigationRegion.RelatedLinks == null))
                {
                    GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
                    viewSwitch = new VisualMenuButton(ViewSwitchContextualNavigationRegion.BasicView);
                    // A lone element always lands in column 2, directly after the two star
                    // columns.
                    GridUtil.PlaceElement(this.Grid, viewSwitch, 0, 2);
                }
                else if (ViewSwitchContextualNavigationRegion.YouCanAlsoNavigation == null
                        && ViewSwitchContextualNavigationRegion.RelatedLinks != null
                        && ViewSwitchContextualNavigationRegion.BasicView == null)
                {
                    GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
                    relatedLinks = new VisualNavigationElement(ViewSwitchContextualNavigationRegion.RelatedLinks);
                    GridUtil.PlaceElement(this.Grid, relatedLinks, 0, 2);
                }
                else if (ViewSwitchContextualNavigationRegion.RelatedLinks == null
                        && ViewSwitchContextualNavigationRegion.YouCanAlsoNavigation != null
                        && ViewSwitchContextualNavigationRegion.BasicView == null)
                {
                    GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
                    youCanAlso = new VisualNavigationElement(ViewSwitchContextualNavigationRegion.YouCanAlsoNavigation);
                    GridUtil.PlaceElement(this.Grid, youCanAlso, 0, 2);
                }
            }
            catch (Exception ex)
            {
                // The message names the layout that failed; the original exception is kept as the
                // inner exception.
                UILayerException uiException = new UILayerException("ViewSwitchContextualNavigation Layout Control failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
    }
}
