using System;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// A cell of an availability calendar on the designer surface: static text in a cell.
    /// </summary>
    public class VisualAvailabilityCalendarCellControl : VisualStaticText
    {
        public VisualAvailabilityCalendarCellControl(bool allowWrap, bool isCellEditor, bool hasMenu, bool isRightAligned, StaticTextFormats format)
            : base(allowWrap, isCellEditor, hasMenu, isRightAligned, format)
        {
        }
    }
}
