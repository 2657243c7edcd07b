/*
 * Converts between System.Drawing.Color and System.Windows.Media.Color in both directions, copying
 * the alpha, red, green and blue bytes unchanged so a round trip keeps the channel values. Null in
 * either direction yields the integer 0.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace WPF_Styles.Converters
{
    internal class DrawingColorToMediaColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return 0;
            }

            // Convert from drawing color -> media color
            System.Drawing.Color drawingColor = (System.Drawing.Color)value;
            // Both color types use byte channels, so the values are copied with no scaling.
            return System.Windows.Media.Color.FromArgb(drawingColor.A, drawingColor.R, drawingColor.G, drawingColor.B);
        }

        public object ConvertBack(object value, Type targetTypes, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return 0;
            }

            // Convert from media color -> drawing color
            System.Windows.Media.Color mediaColor = (System.Windows.Media.Color)value;
            // A value that is not a Media Color throws an InvalidCastException at the unboxing
            // cast.
            return System.Drawing.Color.FromArgb(mediaColor.A, mediaColor.R, mediaColor.G, mediaColor.B);
        }
    }
}
