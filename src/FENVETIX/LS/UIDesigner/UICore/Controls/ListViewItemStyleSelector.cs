/*
 * Alternates two item styles by a running row counter that restarts at the first item, and colours
 * the containers of critical RuleIssue items red.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UI.Checkmate.Core.Todo;

namespace FENVETIX.LS.UIDesigner.UICore.Controls
{
    public class ListViewItemStyleSelector : StyleSelector
    {
        /// <summary>
        /// Restarts whenever the first item in Items is styled, then counts calls, so styles follow
        /// the order in which containers are styled.
        /// </summary>
        int rowIndex = 0;
        public override Style SelectStyle(object item, DependencyObject container)
        {
            ItemsControl ctrl = ItemsControl.ItemsControlFromItemContainer(container);

            if (item == ctrl.Items[0])
            {
                rowIndex = 0;
            }

            // Critical rule issues get a red background on the container itself, in addition to
            // the selected style.
            if (item is RuleIssue)
            {
                RuleIssue ruleIssue = item as RuleIssue;
                if (ruleIssue.IsCritical)
                {
                    ListViewItem listItem = container as ListViewItem;
                    if (listItem != null)
                    {
                        listItem.Background = new SolidColorBrush(Colors.Red);
                    }
                }
            }

            string resourceKey;
            // Example: items A, B and C styled in that order get ListViewItemStyle1,
            // ListViewItemStyle2 and ListViewItemStyle1.
            if (rowIndex % 2 == 0)
            {
                resourceKey = "ListViewItemStyle1";
            }
            else
            {
                resourceKey = "ListViewItemStyle2";
            }
            rowIndex++;
            return (Style)ctrl.FindResource(resourceKey);
        }
    }
}
