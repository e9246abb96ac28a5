using System;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ThinkHeaderRegion;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu
{
    /// <summary>
    /// The fields of one item group of a toolbar (the toolbar given), side by side, each as a
    /// control usage.
    /// </summary>
    public class VisualItemGroup : WrapPanel
    {
        public VisualItemGroup(ItemGroup itemGroup, VisualToolbar parentToolbar)
        {
            Orientation = Orientation.Horizontal;
            VerticalAlignment = VerticalAlignment.Center;
            if (itemGroup.Item != null)
            {
                foreach (ControlUsage controlUsage in itemGroup.Item)
                {
                    if (controlUsage != null)
                    {
                        Children.Add(new VisualControlUsage(controlUsage));
                    }
                }
            }
        }
    }
}
