/*
 * Validates the grid of layout containers. The constructor hands the uxv namespace and the listed
 * element names to BaseModelConsistencyCheck, and ProcessElement examines one such element. It
 * requires positive row and column counts. It also checks that each PaneContainer child has a
 * non-negative, zero-based row and column and a span that stays inside the grid, raising
 * high-priority errors 1 to 6.
 */
using System;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// Rule: The row and column number do not exceed the layout's given row and column number.
    ///       Row span and column span dot not exceed the layout's given row and column span.
    /// Check: Test above conditions for all pane container.
    /// </summary>
    class SAP_1020_PaneContainerRowsColumnsCheck : BaseModelConsistencyCheck
    {
        /// <summary>
        /// Local names of the layout elements that are checked, all in the uxv namespace.
        /// </summary>
        private static readonly string[] targetElementNames = new string[] { 
            "ExtendedContentRegion", "GridLayout", "DetailVisualization", "MasterVisualization", "PreviewArea", "GridLayoutSnippet", "DockViewRegion", "View", "Tab", "SideCarPanel", "ActionForm", "ModalDialog"
        };

        public SAP_1020_PaneContainerRowsColumnsCheck()
            : base(ReuseXDOMLibrary.ns_uxv, targetElementNames) { }

        protected override void ProcessElement(SchemaElement element)
        {
            // The rows and columns attributes are read with a default of 1, which gives a one-cell
            // grid when they are absent.
            int rows = element.GetAttributeValue("rows", 1);
            element.Assert(rows > 0, HandlerResultCategory.ERROR, Core.Priority.High, 1, "Number of rows must be larger than 0");

            int columns = element.GetAttributeValue("columns", 1);
            element.Assert(columns > 0, HandlerResultCategory.ERROR, Core.Priority.High, 2, "Number of columns must be larger than 0");

            var childElements = element.GetChildElementList("PaneContainer");
            foreach (var child in childElements)
            {
                // Positions start at 0 and spans at 1, so a container fits when position plus span
                // is at most the count. With 3 rows, row 2 and rowSpan 1 give 3 and pass, while
                // rowSpan 2 gives 4 and raises error 6.
                int row = child.GetAttributeValue("row", 0);
                child.Assert(row >= 0, HandlerResultCategory.ERROR, Core.Priority.High, 3, "'Row' attribute must be a positive integer.");
                
                int column = child.GetAttributeValue("column", 0);
                child.Assert(column >= 0, HandlerResultCategory.ERROR, Core.Priority.High, 4, "'Column' attribute must be a positive integer.");
                
                int colSpan = child.GetAttributeValue("colSpan", 1);
                child.Assert((column + colSpan) <= columns, HandlerResultCategory.ERROR, Core.Priority.High, 5, String.Format("Pane container does not fit into layout because it requires more than {0} columns", columns));
                
                int rowSpan = child.GetAttributeValue("rowSpan", 1);
                child.Assert((row + rowSpan) <= rows, HandlerResultCategory.ERROR, Core.Priority.High, 6, String.Format("Pane container does not fit into layout because it requires more than {0} rows", rows));
            }


        }
    }
}
