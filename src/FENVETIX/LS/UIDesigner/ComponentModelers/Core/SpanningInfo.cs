using System;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Core
{
    /// <summary>
    /// Where a spannable control stands in its parent's grid: the parent's column and row counts
    /// (a row count of -1 means open-ended), the control's cell and its spans.
    /// </summary>
    public class SpanningInfo
    {
        public SpanningInfo(int parentColumns, int parentRows, int column, int row, int colSpan, int rowSpan)
        {
            ParentColumns = parentColumns;
            ParentRows = parentRows;
            Column = column;
            Row = row;
            ColSpan = colSpan;
            RowSpan = rowSpan;
        }

        public int ParentColumns { get; private set; }
        public int ParentRows { get; private set; }
        public int Column { get; private set; }
        public int Row { get; private set; }
        public int ColSpan { get; private set; }
        public int RowSpan { get; private set; }
    }
}
