using System;
using FENVETIX.LS.UIDesigner.UICore.Core;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.UICore.ValueConverter
{
    /// <summary>
    /// Implements the System.Windows.Data.IMultiValueConverter to calculate the offset
    /// of an control depending on its Spanning Direction in respect to it's parent
    /// </summary>
    public class OffsetConverter : System.Windows.Data.IMultiValueConverter
    {
        #region System.Windows.Data.IMultiValueConverter Member

        /// <summary>
        /// Provides depending on parameter values the offset to the parent
        /// </summary>
        /// <param name="value">Marginal values for left and right or top and bottom</param>
        /// <param name="targetType">Length of the Target Control</param>
        /// <param name="parameter">Marginal and Span Parameters to calculate the marginal</param>
        /// <param name="culture">Region specific Informations</param>
        /// <returns>Double value for the marginal offset</returns>
        public object Convert(object[] value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            //Only if there are enough parameters calculate the Marginal
            if (value.Length == 2)
            {
                // An unresolved binding source gives UnsetValue, so it is treated as 0 before the
                // double casts, which would otherwise throw.
                if (value[0] == DependencyProperty.UnsetValue)
                {
                    value[0] = 0d;
                }

                if (value[1] == DependencyProperty.UnsetValue)
                {
                    value[1] = 0d;
                }

                //if the offset is for the marginal of a spreadsheet line or a spreadsheet
                if (parameter is SpanningOrientation)
                {
                    // value[0] is the parent length and value[1] is the control length. For
                    // example, with 100 and 30: the near edge gives 70, the far edge gives 100,
                    // and a centred control gives 35.
                    SpanningOrientation span = (SpanningOrientation)parameter;
                    

                    //If the span orientation is horizontal
                    if (span.Orientation == Orientation.Horizontal)
                    {
                        //if the spanning direction is left return the parentlength minus the controllength
                        if (span.Direction == SpanningDirection.Left)
                        {
                            // Horizontal Left places the control flush against the parent's end:
                            // 100 - 30 = 70.
                            return ((double)value[0] - (double)value[1]);
                        }
                        //if the spanning direction is right return the parentlenght
                        else if (span.Direction == SpanningDirection.Right)
                        {
                            return (double)value[0];
                        }
                        //if the spanning direction is up return the half of the parentlength minus half of the controllength
                        else if(span.Direction == SpanningDirection.Top)
                        {
                            // Top and Bottom in a horizontal span centre the control: 100/2 - 30/2
                            // = 35.
                            return ((double)value[0] / 2 - (double)value[1] / 2);
                        }
                        else if (span.Direction == SpanningDirection.Bottom)
                        {
                            return ((double)value[0] / 2 - (double)value[1] / 2);
                        }                       
                    }
                    //The Span Orientation for is vertical
                    else if (span.Orientation == Orientation.Vertical)
                    {
                        //if the spanning direction is left return the half of the parentlength minus half of the controllength
                        if (span.Direction == SpanningDirection.Left)
                        {
                            return ((double)value[0] / 2 - (double)value[1] / 2);
                        }
                        //if the spanning direction is right return the half of the parentlength minus half of the controllength
                        else if (span.Direction == SpanningDirection.Right)
                        {
                            return ((double)value[0] / 2 - (double)value[1] / 2);
                        }
                        else if (span.Direction == SpanningDirection.Top)
                        {
                            // Vertical Top mirrors horizontal Left: parent length minus control
                            // length.
                            return ((double)value[0] - (double)value[1]);
                        }
                        //if the spanning direction is bottom return the parentlength
                        else if (span.Direction == SpanningDirection.Bottom)
                        {
                            return ((double)value[0]);
                        }
                    }                    
                }
                else if (parameter is string && !string.IsNullOrEmpty(parameter.ToString()))
                {
                    string position = parameter.ToString();
                    // "OuterTop" places the control just above the parent, so with a control
                    // length of 30 the result is -30.
                    if(position == "OuterTop")
                    {
                        return 0 - (double)value[1];
                    }

                    if (position == "OuterRight")
                    {
                        // "OuterRight" is clamped at 0, so a control longer than its parent never
                        // gets a negative offset. For example, 20 and 30 give 0.
                        double offset = (double)value[0] - (double)value[1];
                        if (offset < 0)
                            return 0d;

                        return (double)value[0] - (double)value[1];
                    }
                }
            }

            // Returned when there are not exactly two values, for a None direction, or for an
            // unknown parameter.
            return 0d;

        }

        /// <summary>
        /// This method is not used in this application.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="targetTypes"></param>
        /// <param name="parameter"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            // This converter works in one direction only, so two-way bindings that use it will
            // throw.
            throw new NotSupportedException();
        }

        #endregion
    }
}
