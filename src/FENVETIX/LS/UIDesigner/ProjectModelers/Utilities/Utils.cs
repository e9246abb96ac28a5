using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Utilities
{
    public class Utils
    {
        #region Methods
        /// <summary>
        /// Expects 14 digits laid out as year(4) month(2) day(2) hour(2) minute(2) second(2);
        /// anything after position 14 is ignored. An empty string gives DateTime.MinValue. A
        /// shorter non-empty string, non-digits or out-of-range parts throw. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public static DateTime ConvertSAPDateToDateTime(String sapDate)
        {
            if (sapDate.Length > 0)
            {
                DateTime dt = new DateTime(Int32.Parse(sapDate.Substring(0, 4)), Int32.Parse(sapDate.Substring(4, 2)), Int32.Parse(sapDate.Substring(6, 2)),
                                           Int32.Parse(sapDate.Substring(8, 2)), Int32.Parse(sapDate.Substring(10, 2)), Int32.Parse(sapDate.Substring(12, 2)));
                return dt;
            }
            return new DateTime();
        }

        // Dynamic resizing of ComboBox dropdown
        public static double MeasureComboBox(ComboBox sender)
        {
            double maxWidth = 0;
            // The foreach cast requires every item to be a ComboBoxItem; any other item type
            // throws InvalidCastException.
            foreach (ComboBoxItem item in (IEnumerable)sender.Items)
            {
                // This calculates the desired size of the ComboBoxItems by letting them know they have infinite space available
                item.Measure(new System.Windows.Size(Double.PositiveInfinity, Double.PositiveInfinity));
                // This tells the ComboBoxItems to use their Desired size as their actual size
                item.Arrange(new System.Windows.Rect());

                if (item.ActualWidth > maxWidth)
                    maxWidth = item.ActualWidth;
            }
            // and a few pixels to make up for the dropdown arrow and a bit of padding
            return maxWidth + 20;
        }

        #endregion
    }
}
