using System;
using System.Globalization;
using System.Windows.Data;

namespace WPF_Styles.Converters
{
    /// <summary>
    /// Holds the minimum time from the last Convert, so one instance must not be shared across
    /// timelines.
    /// </summary>
    public class DateTimeToDoubleConverter : IMultiValueConverter
    {
        private DateTime m_minimumTime;

        /// <summary>
        /// Set timeline position from binding values (try and resume timeline position).
        /// </summary>
        /// <param name="values">An array of values passed by the connected DependencyProperties.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">Optional conversion parameter.</param>
        /// <param name="culture">The culture used in the conversion.</param>
        /// <returns>Timeline position.</returns>
        public object Convert(Object[] values, Type targetType, Object parameter, CultureInfo culture)
        {
            // Check for valid array.
            if (values == null)
                return 0;

            // Values are [maximum, minimum]. Both must be boxed DateTimes, or the cast throws.
            DateTime maxTime = (DateTime)values[0];
            m_minimumTime = (DateTime)values[1];

            // Position in hours from the minimum. With a minimum of 08:00 and a maximum of 10:30,
            // the position is 2.5.
            return (maxTime - m_minimumTime).TotalHours;
        }

        /// <summary>
        /// Convert double to internal datetime and minimum time for timeline.
        /// </summary>
        /// <param name="value">The value produced by the binding target.</param>
        /// <param name="targetTypes">The types to convert to. The array length indicates the number and types of values that are suggested for the method to return.</param>
        /// <param name="parameter">Optional conversion parameter.</param>
        /// <param name="culture">The culture used in the conversion.</param>
        /// <returns>Conversion of double to internal datetime and minimum time for timeline.</returns>
        public object[] ConvertBack(object value, Type[] targetTypes, Object parameter, CultureInfo culture)
        {
            object[] returnValues = new object[2];
            double doubleValue = (double)value;

            // Depends on Convert having run first; before that the minimum is default(DateTime).
            DateTime currentTimeLinePosition = m_minimumTime.AddHours(doubleValue);
            returnValues[0] = currentTimeLinePosition;
            // Only the maximum is written back, so the minimum binding keeps its value.
            returnValues[1] = Binding.DoNothing;
            return returnValues;
        }
    }
}
