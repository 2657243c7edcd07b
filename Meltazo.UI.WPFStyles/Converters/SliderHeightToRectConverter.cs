using System;
using System.Windows;
using System.Windows.Data;

namespace WPF_Styles.Converters
{
    /// <summary>
    /// Mirror of the width converter: height1 is the thickness used as the Rect width, and height2
    /// is the length.
    /// </summary>
    [Obsolete("No longer used within library.", false)]
    public class SliderHeightToRectConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Check for valid values.
            if (values == null)
                return DependencyProperty.UnsetValue;

            // Values cannot be unset.
            if (values[0] == DependencyProperty.UnsetValue || values[1] == DependencyProperty.UnsetValue)
                return new Rect(0, 0, 0, 0);

            double height1 = (double)values[0];
            double height2 = (double)values[1];

            // Do not allow negative values.
            height1 = (height1 < 0) ? -height1 : height1;
            height2 = (height2 < 0) ? -height2 : height2;

            // Offset the starting point of the Rect if the width of the Rect is less than the height of the slider thumb.
            const double thumbHeight = 4;
            const double radiusOffset = 2;
            // With a thickness of 10 and a length of 100, the height becomes 86; a length of 14 or
            // less is kept as is.
            height2 = (height1 + thumbHeight < height2) ? height2 - height1 - thumbHeight : height2;

            // Return a Rect with width1 and the height calculated.
            return new Rect(0, radiusOffset, height1, height2);
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
