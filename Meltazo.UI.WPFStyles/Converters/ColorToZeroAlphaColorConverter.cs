/*
 * Turns a System.Drawing.Color or a SolidColorBrush into a System.Windows.Media.Color with the
 * same red, green and blue but alpha 0, giving a fully transparent version of that color. A null
 * value yields the integer 0.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using System.Drawing;

namespace WPF_Styles.Converters
{
    // FLEX1EINS-4688. This is used by ProgressMarker.
    internal class ColorToZeroAlphaColorConverter : IValueConverter
    {
        #region IValueConverter Implementation

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return 0;
            }
            
            // The type check is exact, and any value that is not a Drawing color is cast to
            // SolidColorBrush, so other brush types throw an InvalidCastException.
            if (value.GetType() == typeof(System.Drawing.Color))
            {
                System.Drawing.Color sourceColor = (System.Drawing.Color)value;
                // Only the alpha changes: an opaque (255,10,20,30) becomes (0,10,20,30).
                return System.Windows.Media.Color.FromArgb(0, sourceColor.R, sourceColor.G, sourceColor.B);
            }
            else
            {
                System.Windows.Media.Color sourceColor = ((SolidColorBrush)value).Color;
                return System.Windows.Media.Color.FromArgb(0, sourceColor.R, sourceColor.G, sourceColor.B);
            }

        }

        public object ConvertBack(object value, Type targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
