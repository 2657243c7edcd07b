/*
 * Adds the number given as the binding parameter to a double binding value, and gives 0 for a null
 * value or parameter, a value that is not a double, or a value of exactly zero.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace WPF_Styles.Converters
{
    /// <summary>
    /// Converts a value into a Addition
    /// </summary>
    internal class AddtoValueConverter : IValueConverter
    {
        #region Interface - IValueConverter

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || parameter == null)
            {
                return 0;
            }

            // The parameter is parsed with the invariant culture, so "4.5" always means four and a
            // half; a value of 10.0 with "4.5" returns 14.5.
            double numberToAdd = System.Convert.ToDouble(parameter, CultureInfo.InvariantCulture);

            if (value is double && (double)value != 0.0)
            {
                return (double)value + numberToAdd;
            }

            return 0;

        }

        public object ConvertBack(object value, Type targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }


        #endregion
    }
}
