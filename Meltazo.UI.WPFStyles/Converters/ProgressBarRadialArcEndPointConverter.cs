namespace WPF_Styles.Converters
{
    using System;
    using System.Globalization;
    using System.Windows;
    using System.Windows.Data;

    /// <summary>
    /// Radial progress bar's arc end point converter to comply with the
    /// old progbar
    /// </summary>
    internal class ProgressBarRadialArcEndPointConverter : IMultiValueConverter
    {
        #region -- Methods --

        /// <summary>
        /// Uses value, diameter of the arc, thickness of the arc, min, max for calculating the position
        /// of the end point of the arc
        /// </summary>
        /// <param name="values">
        /// Values useful for converting
        /// First value - Diameter of the arc
        /// Second value - Thickness of the arc
        /// Third value - Value of the progressbar
        /// Fourth value - Minimum value of the progress bar
        /// Fifth value - Maximum value of the progress bar
        /// </param>
        /// <param name="targetType">unused</param>
        /// <param name="parameter">Offset from outer edge</param>
        /// <param name="culture">Not used</param>
        /// <returns>The end point of the arc</returns>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null)
            {
                return DependencyProperty.UnsetValue;
            }
            else
            {
                double diameter = (double)values[0];
                double thickness = (double)values[1];
                double value = (double)values[2];
                double minimum = (double)values[3];
                double maximum = (double)values[4];
                double offset = 0.0;
                
                if (parameter != null)
                {
                    offset = double.Parse(parameter.ToString(), CultureInfo.InvariantCulture);
                }

                double ratio;

                // An empty or inverted range is treated as full progress. This avoids dividing by
                // zero.
                if (maximum <= minimum)
                {
                    ratio = 1.0;
                }
                else
                {
                    ratio = (value - minimum) / (maximum - minimum);
                }
                
                // Progress becomes a clockwise angle from 12 o'clock in radians. For example,
                // ratio 0.25 gives π/2, which points at 3 o'clock.
                double degRad = (360 * ratio) * (Math.PI / 180);

                Point arcstart = new Point(diameter / 2.0, diameter / 2.0);
                // The radius runs to the middle of the stroke, minus the optional offset. Diameter
                // 26 and thickness 4 give 11.
                double circleradius = (diameter - thickness) / 2.0 - offset;
                double yoffset = Math.Cos(degRad) * circleradius;
                double xoffset = Math.Sin(degRad) * circleradius;

                // Y is subtracted because screen Y grows downwards, so angle 0 is the top of the
                // circle.
                Point retVal = new Point(arcstart.X + xoffset, arcstart.Y - yoffset);
                if (ratio == 1.0)
                {
                    // At full progress the end point would equal the start point, and a
                    // zero-length arc is not drawn. The tiny shift leaves a full circle that still
                    // renders.
                    retVal.X -= 0.0001;
                }
                return retVal;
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
