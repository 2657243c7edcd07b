namespace WPF_Styles.Converters
{
    using System;
    using System.Windows;
    using System.Windows.Data;
    using System.Windows.Media;

    /// <summary>
    /// Converter from WPF SolideColorBrush to WPF Colour and vice versa
    /// </summary>
    internal class BrushToColorConverter : IValueConverter
    {
        /// <summary>
        /// Takes an WPF SolidColourBrush and returns an WPF Colour
        /// </summary>
        /// <param name="value">the source brush</param>
        /// <param name="targetType">unused</param>
        /// <param name="parameter">unused</param>
        /// <param name="culture">unused</param>
        /// <returns>an WPF colour</returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                // Null returns the integer 0 rather than a Color or UnsetValue.
                return 0;
            }
            // An exact type check is used, so types derived from SolidColorBrush are not
            // converted.
            if (value.GetType() == typeof(SolidColorBrush))
            {
                Color wpfColor = ((SolidColorBrush)value).Color;
                return Color.FromArgb(wpfColor.A, wpfColor.R, wpfColor.G, wpfColor.B);
            }
            return DependencyProperty.UnsetValue;
        }

        /// <summary>
        /// Takes an WPF Colour and returns an WPF SolidBrush
        /// </summary>
        /// <param name="value">the source colour</param>
        /// <param name="targetTypes">unused</param>
        /// <param name="parameter">unused</param>
        /// <param name="culture">unused</param>
        /// <returns>an WPF brush</returns>
        public object ConvertBack(object value, Type targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return 0;
            }
            // A value that is not a Color throws an invalid cast here.
            return new SolidColorBrush((Color)value);
        }
    }
}
