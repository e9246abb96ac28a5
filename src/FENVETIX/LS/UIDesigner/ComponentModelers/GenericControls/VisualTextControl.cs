using System;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// A text field of the designer surface that stands for a text control of the model; the
    /// model is its data context.
    /// </summary>
    public class VisualTextControl : TextBox
    {
        public VisualTextControl(DisplayControl textControl)
        {
            DataContext = textControl;
            VerticalContentAlignment = VerticalAlignment.Center;
        }
    }
}
