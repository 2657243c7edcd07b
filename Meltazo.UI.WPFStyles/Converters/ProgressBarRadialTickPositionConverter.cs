namespace WPF_Styles.Converters
{
    using System;
    using System.Globalization;
    using System.Windows;
    using System.Windows.Data;

    /// <summary>
    /// Radial progress bar's tick position converter to comply with the old progbar
    /// </summary>
    internal class ProgressBarRadialTickPositionConverter : IValueConverter
    {
        #region -- Constants --
        /// <summary>
        /// Design height for all graphics is 26
        /// </summary>
        private const double DESIGNHEIGHT = 26.0;

        /// <summary>
        /// Component default height is 24
        /// </summary>
        private const double DEFAULTHEIGHT = 24.0;
        #endregion -- Constants --

        #region -- Methods --

        /// <summary>
        /// Scales a position given for the design height to the actual height
        /// </summary>
        /// <param name="value">The value to convert</param>
        /// <param name="targetType">target type - unused</param>
        /// <param name="parameter">the actual height; the default height is used if not set</param>
        /// <param name="culture">the culture - unused</param>
        /// <returns>the scaled position, or DependencyProperty.UnsetValue if no value is given</returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            double actualHeight = ProgressBarRadialTickPositionConverter.DEFAULTHEIGHT;

            if (value == null)
            {
                return DependencyProperty.UnsetValue;
            }

            if (parameter != null)
            {
                // The parameter is parsed with the invariant culture, so XAML values use a dot as
                // the decimal point.
                actualHeight = double.Parse(parameter.ToString(), CultureInfo.InvariantCulture);
            }

            // The value is scaled from the 26-unit design. With the default height of 24, a
            // position of 13 becomes 12.
            double ratio = (double)value / ProgressBarRadialTickPositionConverter.DESIGNHEIGHT;
            return actualHeight * ratio;
        }

        /// <summary>
        /// Throws exception, as backwards conversion is not required
        /// </summary>
        /// <param name="value">unused</param>
        /// <param name="targetType">unused</param>
        /// <param name="parameter">unused</param>
        /// <param name="culture">unused</param>
        /// <returns>Throws a new NotSupportedException</returns>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion -- Methods --
    }
}
