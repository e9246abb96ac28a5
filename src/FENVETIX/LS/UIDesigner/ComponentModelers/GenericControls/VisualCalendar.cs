using System;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// A date field of the designer surface: an input field with the calendar icon.
    /// </summary>
    public class VisualCalendar : VisualInputField
    {
        public VisualCalendar()
        {
            IconStyle = IconStyles.Calendar;
        }
    }
}
