/*
 * Builds a frozen rounded-rectangle clip geometry from a width, a height and a CornerRadius,
 * trimming a margin off one axis chosen by the parameter. A null, short or mistyped input gives
 * UnsetValue so the binding falls back, and sizes under the margin give an empty geometry.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace WPF_Styles.Converters
{
    [Obsolete("No longer used within library.")]
    public class ClipConverter : IMultiValueConverter
    {
        #region Constants
        private const int SHADOW_MARGIN = 2;
        private const int BACKGROUND_MARGIN = 1;
        #endregion

        #region IMultiValueConverter Implementation

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if ((values == null) || (parameter == null))
            {
                return DependencyProperty.UnsetValue;
            }

            if (values.Length == 3 && (values[0] is double) && (values[1] is double) && (values[2] is CornerRadius))
            {
                double width = (double)values[0];
                double height = (double)values[1];

                int x = 0;
                int y = 0;

                // A width or height under 2 would leave a negative rectangle size after trimming,
                // so an empty geometry is returned instead.
                if ((width - SHADOW_MARGIN) < 0 || (height - SHADOW_MARGIN) < 0)
                {
                    return Geometry.Empty;
                }

                CornerRadius cornerRadius = (CornerRadius)values[2];

                // Any parameter other than "Vertical" trims the width: 100x40 with "Vertical"
                // gives Rect(0,1,100,38), and otherwise Rect(1,0,98,40).
                if (parameter.ToString() == "Vertical")
                {
                    height = height - SHADOW_MARGIN;
                    y = BACKGROUND_MARGIN;
                }
                else
                {
                    width = width - SHADOW_MARGIN;
                    x = BACKGROUND_MARGIN;
                }

                // Only the top-left corner radius is read, and it is used for both the X and Y
                // radii.
                RectangleGeometry rectangleGeometry = new RectangleGeometry(new Rect(x, y, width, height), cornerRadius.TopLeft, cornerRadius.TopLeft);
                // Freezing makes the geometry read-only, so it can be shared across threads.
                rectangleGeometry.Freeze();

                return rectangleGeometry;
            }

            return DependencyProperty.UnsetValue;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
