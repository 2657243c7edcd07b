using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;


namespace WPF_Styles.Converters
{
    /// <summary>
    /// Converter class for the clipped persistent group headers.
    /// </summary>
    public class ClipPersistentGroupHeaderConverter : IMultiValueConverter
    {
        /// <summary>
        /// Returns a rectangle geometry, that clips the group header under the 
        /// window start position. The geometry works out of the horizontal and
        /// vertical translations if any occur.
        /// </summary>
        /// <param name="values">collects the required information for the conversion
        /// - ActualWidth of header
        /// - ActualHeight of header
        /// - Group offset placed in RenderTransform
        /// - Margin of Header
        /// </param>
        /// <param name="targetType">unused</param>
        /// <param name="parameter">unused</param>
        /// <param name="culture">unused</param>
        /// <returns>rectangle geometry of clipping area for the header</returns>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null)
            {
                return DependencyProperty.UnsetValue;
            }

            // All four inputs are required, and a partly evaluated binding yields UnsetValue, so
            // no clip is applied.
            if (values.Length < 4)
            {
                return DependencyProperty.UnsetValue;
            }
            // The types are checked before the casts, so UnsetValue or another type yields no clip.
            if (!(values[0] is double) || !(values[1] is double) || !(values[3] is Thickness))
            {
                return DependencyProperty.UnsetValue;
            }
            double width = (double)values[0];
            double height = (double)values[1];
            TransformGroup tgroup = values[2] as TransformGroup;
            Thickness externalMargin = (Thickness)values[3];
            double x = externalMargin.Left;
            double y = externalMargin.Top;
            double newHeight = height;
            if (tgroup != null)
            {
                // Only the first transform of the group is read, and its vertical offset is taken
                // as the group scroll offset.
                Transform firstTransform = tgroup.Children[0];
                if (firstTransform != null)
                {
                    // A negative offset shrinks the visible height. For example, height 30 with
                    // offset -12 leaves 18 visible.
                    newHeight = height + firstTransform.Value.OffsetY;
                }
                // The height is clamped at 0 because a negative Rect size throws.
                if (newHeight < 0) newHeight = 0;
            }
            RectangleGeometry retVal = new RectangleGeometry(new System.Windows.Rect(x, y, width, newHeight));
            // The geometry is frozen so it can be shared and cannot be changed after it is
            // returned.
            retVal.Freeze();
            return retVal;
        }

        /// <summary>
        /// unused method
        /// </summary>
        /// <param name="value">unused</param>
        /// <param name="targetTypes">unused</param>
        /// <param name="parameter">unused</param>
        /// <param name="culture">unused</param>
        /// <returns>throws exception</returns>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
