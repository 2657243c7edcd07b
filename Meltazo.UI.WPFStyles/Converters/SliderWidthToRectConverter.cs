using System;
using System.Windows;
using System.Windows.Data;

namespace WPF_Styles.Converters
{
    /// <summary>
    /// Expects two doubles: width1 is the slider length and width2 is the thickness used as the
    /// Rect height.
    /// </summary>
    [Obsolete("No longer used within library.", false)]
    public class SliderWidthToRectConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Check for valid values.
            if (values == null)
                return DependencyProperty.UnsetValue;

            // Values cannot be unset.
            if (values[0] == DependencyProperty.UnsetValue || values[1] == DependencyProperty.UnsetValue)
                return new Rect(0, 0, 0, 0);

            // Unboxing requires both bindings to supply doubles; other numeric types throw.
            double width1 = (double)values[0]; 
            double width2 = (double)values[1];

            // Do not allow negative values.
            width1 = (width1 < 0) ? -width1 : width1;
            width2 = (width2 < 0) ? -width2 : width2;

            // Offset the starting point of the Rect if the width of the Rect is less than the width of the slider thumb.
            const double thumbWidth = 4;
            const double radiusOffset = 2;
            // Trims the thumb and the thickness off the length. With 100 and 10, the width becomes
            // 86; if it is not longer than 14, it is kept as is.
            width1 = (width2 + thumbWidth < width1) ? width1 - width2 - thumbWidth : width1;

            // Return a Rect with width1 and width2 as the width and height.
            return new Rect(radiusOffset, 0, width1, width2);
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
