namespace WPF_Styles.Converters
{
    using System;
    using System.Windows;
    using System.Windows.Data;
    using System.Globalization;

    /// <summary>
    /// Radial progress bar's opacity converter to comply
    /// with the old progbar
    /// </summary>
    internal class ProgressBarRadialTickOpacityConverter : IMultiValueConverter
    {
        #region -- Methods --

        /// <summary>
        /// Uses values to calculate the opacity for each tick
        /// </summary>
        /// <param name="values">
        /// Values useful for converting
        /// First value - Value of the progressbar
        /// Second value - Minimum value of the progress bar
        /// Third value - Maximum value of the progress bar
        /// </param>
        /// <param name="targetType">unused</param>
        /// <param name="parameter">offset angle from 12:00</param>
        /// <param name="culture">Not used</param>
        /// <returns> Opacity value for the tick</returns>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            double offsetAngle = 0.0;

            if (values == null)
            {
                return DependencyProperty.UnsetValue;
            }

            if (parameter != null)
            {
                offsetAngle = double.Parse(parameter.ToString(), CultureInfo.InvariantCulture);
            }

            double value = (double)values[0];
            double minimum = (double)values[1];
            double maximum = (double)values[2];
            // Uses the same ratio as the arc converter, so ticks and arc agree. An empty range
            // counts as complete.
            double ratio = maximum <= minimum ? 1.0 : (value - minimum) / (maximum - minimum);

            // Each tick passes its angle as the parameter. For example, a tick at 90° lights once
            // the progress is past 0.25.
            double triggerRatio = offsetAngle / 360;

            if (ratio > triggerRatio)
            {
                // Ticks behind the progress show at opacity 0.5. Ticks that are not yet reached
                // show at 0.2.
                return 0.5;
            }
            else
            {
                return 0.2;
            }
        }

        /// <summary>
        /// Throws exception, as backwards conversion is not required
        /// </summary>
        /// <param name="value">unused</param>
        /// <param name="targetTypes">unused</param>
        /// <param name="parameter">unused</param>
        /// <param name="culture">unused</param>
        /// <returns>Throws a new NotSupportedException</returns>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion -- Methods --
    }
}
