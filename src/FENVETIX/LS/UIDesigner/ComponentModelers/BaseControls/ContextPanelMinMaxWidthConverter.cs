/*
 * Widens a context panel to at least 175 beyond a given minimum. A double width at or below the
 * double parameter becomes parameter plus 175; a wider width passes through unchanged.
 */
using System;
using System.Windows.Data;
using System.Globalization;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls
{
    public class ContextPanelMinMaxWidthConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Both must be boxed doubles; a string or int ConverterParameter skips conversion and
            // returns the value as is.
            if (value is double && parameter is double)
            {
                double dValue = System.Convert.ToDouble(value);
                double dParameter = System.Convert.ToDouble(parameter);
                if (dValue <= dParameter)
                {
                    // Example: value 100 with parameter 200 gives 375, while value 400 with
                    // parameter 200 gives 400.
                    return (dParameter + 175);
                }
                else if (dValue > dParameter) 
                {
                    return dValue;
                }
            }
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One-way only.
            throw new NotImplementedException();
        }
    }
}
