/*
 * Maps a designer model object to the control that draws it as a pane. It tests the model's type
 * in a fixed order and builds the control for the first match, so when one model type derives from
 * another, the earlier test wins. Both TabStrip and TabContainerPane models are drawn with the
 * same tab strip control. The list and data set pane controls are also aligned to the top of their
 * container. Any model that matches no test, null included, gets the unknown pane control.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    /// <summary>
    /// This factory class returns the appropriate pane control based in the input model object
    /// </summary>
    public class PaneFactory
    {
        /// <summary>
        /// Returns the appropriate pane control based in the input model object
        /// </summary>
        /// <param name="model">Model Object</param>
        /// <returns>BaseVisualControl</returns>
        public static BaseVisualControl GetVisualPaneControl(IModelObject model)
        {
            // The tests are tried top to bottom and the first true one decides, so reordering them
            // can change which control a derived model type gets.
            if (model is FormPane)
            {
                return new VisualFormPane(model);
            }
            else if (model is GridLayout)
            {
                return new VisualLayout(model);
            }
            else if (model is TabStrip)
            {
                return new VisualTabStrip(model);
            }
            else if (model is AdvancedListPane)
            {
                // The list pane control is aligned to the top instead of using its default
                // vertical alignment.
                VisualListPane control = new VisualListPane(model);
                control.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                return control;
            }
            else if(model is AdvancedDataSetPane)
            {
                // Aligned to the top in the same way as the list pane control.
                VisualDataSetPane control = new VisualDataSetPane(model);
                control.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                return control;
            }
            else if(model is BrowseAndCollectPane)
            {
                return new VisualBACPane(model);
            }
            else if(model is EmbeddedComponentPane)
            {
                return new VisualECPane(model);
            }
            else if(model is CustomPane)
            {
                return new VisualCustompane(model);
            }
            else if(model is CalendarPane)
            {
                return new VisualCalendarPane(model);
            }
            else if(model is AvailabilityCalendarPane)
            {
                return new VisualAvailabilityCalendarPane(model);
            }
            else if (model is PaneContainerVariant)
            {
                return new VisualPaneContainerVariant(model);
            }
            else if(model is NetworkChartPane)
            {
                return new VisualNetworkChartPane(model);
            }
            else if (model is GanttChartPane)
            {
                return new VisualGanttChartPane(model);
            }
            else if (model is HierarchicalGraphPane)
            {
                return new VisualHierarchicalGraphPane(model);
            }
            else if(model is RowRepeaterPane)
            {
                return new VisualRowRepeaterPane(model);
            }
            else if(model is ServiceMapPane)
            {
                return new VisualServiceMapPane(model);
            }
            else if(model is MatrixLayout)
            {
                return new VisualMatrixLayout(model);
            }
            else if(model is LayoutContainerPane)
            {
                return new VisualLayoutContainerPane(model);
            }
            else if (model is MapPane)
            {
                return new VisualMapPane(model);
            }
            else if (model is SplitPane)
            {
                return new VisualSplitPane(model);
            }
            else if(model is TabContainerPane)
            {
                // Tab container panes reuse the tab strip control instead of having their own
                // control.
                return new VisualTabStrip(model);
            }
            else
            {
                // Catches every unmatched model, including null, because the is test fails for
                // null.
                return new VisualUnknownPane(model);
            }
        }

    }
}
