using System;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// A number field of the designer surface: an input field with the calculator icon.
    /// </summary>
    public class VisualCalculator : VisualInputField
    {
        public VisualCalculator()
        {
            IconStyle = IconStyles.Calculator;
        }
    }
}
