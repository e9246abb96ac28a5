/*
 * Value converter that computes a column width from a ListView passed as the value. A parameter
 * that is not an integer, such as 0.5*, loses its last character and is read as a proportion of
 * the list's actual width. Otherwise the parameter is a minimum for the last column, which gets
 * all space left after the other columns but no less than that minimum.
 */
namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    public class WidthConverter : System.Windows.Data.IValueConverter
    {
        public WidthConverter()
            : base()
        {
        }


        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if ((value == null))
            {
                return null;
            }
            System.Windows.Controls.ListView listv = value as System.Windows.Controls.ListView;
            System.Windows.Controls.GridView gridv = listv.View as System.Windows.Controls.GridView;
            int lastColW = 0;
            // widthIsInt is true only for a non-null parameter that fails integer parsing; a null
            // parameter leaves lastColW at 0.
            bool widthIsInt = ((parameter != null) 
                        && (int.TryParse(parameter.ToString(), out lastColW) == false));
            if (widthIsInt)
            {
                string proportionString = parameter.ToString();
                // Example: with parameter 0.5* and a list 400 wide, 0.5 is parsed with invariant
                // culture and 200 is returned.
                double proportion = double.Parse(proportionString.Substring(0, (proportionString.Length - 1)), System.Globalization.CultureInfo.InvariantCulture);
                return (listv.ActualWidth * proportion);
            }
            else
            {
                double existingWidth = 0;
                int idx = 0;
                // Sums every column except the last: for a list 500 wide, columns of 100 and 150
                // and parameter 80, the free width is 250, which exceeds 80 and is returned.
                for (; (idx < (gridv.Columns.Count - 1)); idx = (idx + 1))
                {
                    existingWidth = (existingWidth + gridv.Columns[idx].ActualWidth);
                }
                double freeWidth = (listv.ActualWidth - existingWidth);
                if ((freeWidth > lastColW))
                {
                    return freeWidth;
                }
                else
                {
                    return (double)lastColW;
                }
            }
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only one-way conversion is supported.
            throw new System.NotSupportedException();
        }
    }
}
