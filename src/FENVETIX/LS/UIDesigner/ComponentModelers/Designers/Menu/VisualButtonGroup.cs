using System;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using Button = FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu
{
    /// <summary>
    /// The buttons of one button group of a toolbar, side by side, each as a menu button.
    /// </summary>
    public class VisualButtonGroup : WrapPanel
    {
        public VisualButtonGroup(ButtonGroup buttonGroup)
        {
            Orientation = Orientation.Horizontal;
            VerticalAlignment = VerticalAlignment.Center;
            if (buttonGroup.Buttons != null)
            {
                foreach (Button button in buttonGroup.Buttons)
                {
                    if (button != null)
                    {
                        Children.Add(new VisualMenuButton(button));
                    }
                }
            }
        }
    }
}
