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
            // Checks use "is", so a model also matches through its subclasses and the first
            // matching branch wins. Put a subtype's check before its base type's check. A null
            // model matches nothing and gets the unknown pane.
            if (model is FormPane)
            {
                VisualFormPane control = new VisualFormPane(model);
                return control;
            }
            else if (model is GridLayout)
            {
                VisualLayout control = new VisualLayout(model);
                return control;
            }
            else if (model is TabStrip)
            {
                VisualTabStrip control = new VisualTabStrip(model);
                return control;
            }
            else if (model is AdvancedListPane)
            {
                VisualListPane control = new VisualListPane(model);
                // List panes are aligned to the top instead of stretching to the container height.
                control.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                return control;
            }
            else if(model is AdvancedDataSetPane)
            {
                VisualDataSetPane control = new VisualDataSetPane(model);
                // Data set panes are aligned to the top, like list panes.
                control.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                return control;
            }
            else if(model is BrowseAndCollectPane)
            {
                VisualBACPane control = new VisualBACPane(model);
                return control;
            }
            else if(model is EmbeddedComponentPane)
            {
                VisualECPane control = new VisualECPane(model);
                return control;
            }
            else if(model is CustomPane)
            {
                VisualCustompane control = new VisualCustompane(model);
                return control;
            }
            else if(model is CalendarPane)
            {
                VisualCalendarPane control = new VisualCalendarPane(model);
                return control;
            }
            else if(model is AvailabilityCalendarPane)
            {
                VisualAvailabilityCalendarPane control = new VisualAvailabilityCalendarPane(model);
                return control;
            }
            else if (model is PaneContainerVariant)
            {
                VisualPaneContainerVariant control = new VisualPaneContainerVariant(model);
                return control;
            }
            else if(model is NetworkChartPane)
            {
                VisualNetworkChartPane control = new VisualNetworkChartPane(model);
                return control;
            }
            else if (model is GanttChartPane)
            {
                VisualGanttChartPane control = new VisualGanttChartPane(model);
                return control;
            }
            else if (model is HierarchicalGraphPane)
            {
                VisualHierarchicalGraphPane control = new VisualHierarchicalGraphPane(model);
                return control;
            }
            else if(model is RowRepeaterPane)
            {
                VisualRowRepeaterPane control = new VisualRowRepeaterPane(model);
                return control;
            }
            else if(model is ServiceMapPane)
            {
                VisualServiceMapPane control = new VisualServiceMapPane(model);
                return control;
            }
            else if(model is MatrixLayout)
            {
                VisualMatrixLayout control = new VisualMatrixLayout(model);
                return control;
            }
            else if(model is LayoutContainerPane)
            {
                VisualLayoutContainerPane control = new VisualLayoutContainerPane(model);
                return control;
            }
            else if (model is MapPane)
            {
                VisualMapPane control = new VisualMapPane(model);
                return control;
            }
            else if (model is SplitPane)
            {
                VisualSplitPane control = new VisualSplitPane(model);
                return control;
            }
            else if(model is TabContainerPane)
            {
                // Tab container panes are drawn with the same control as tab strips.
                VisualTabStrip control = new VisualTabStrip(model);
                return control;
            }
            else
            {
                // Models of any other type, and null, get a placeholder pane so the designer can
                // still show them.
                VisualUnknownPane control = new VisualUnknownPane(model);
                return control;
            }
        }

    }
}
