/*
 * Maps a bound icon path to an image URL for WPF bindings, using a relative default web-service
 * icon path when the bound value is null. It also supplies a handler for image load failures that
 * swaps in that same default icon.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.Mashups
{
    public class IconConverter : IValueConverter
    {
        private const string DEFAULT_ICON_URL = "../../Common/Assets/WebService.png";

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return DEFAULT_ICON_URL;
            }
            // A non-null value that is not a string makes this cast throw InvalidCastException.
            string filepath = (string)value;
            return ImageProxy.ConvertIconUrl(filepath, DEFAULT_ICON_URL);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The binding is one-way, so converting an image back into a path is rejected.
            throw new NotSupportedException();
        }

        public static void SetDefaultWebServiceIcon(object sender, ExceptionRoutedEventArgs e)
        {
            var image = sender as Image;
            if (image != null)
            {
                image.Source = new BitmapImage(new Uri(DEFAULT_ICON_URL, UriKind.Relative));
            }
        }
    }
}
