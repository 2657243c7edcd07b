/*
 * Multiplies a fractional percentage by a width to get a width in the same units, and returns 0.0
 * when the array or either value is null, or a value reads as NaN or infinite.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace WPF_Styles.Converters
{
    public class NumericPercentageToWidthConverter : IMultiValueConverter
    {
        #region IMultiValueConverter Implementation
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null)
            {
                return 0.0;
            }
            if (values[0] == null || values[1] == null)
            {
                return 0.0;
            }
            // Decimal cannot hold NaN or infinity, so those cases are caught by their string form
            // before conversion.
            if ((values[0].ToString() == "NaN") || (values[1].ToString() == "NaN") || (values[0].ToString() == "Infinity") || (values[0].ToString() == "-Infinity"))
            {
                return 0.0;
            }
            
            // Convert to Decimal in order to avoid losing precision.
            decimal percentage = System.Convert.ToDecimal(values[0], culture);
            decimal width = System.Convert.ToDecimal(values[1], culture);
            // values[0] is treated as a fraction: 0.25 and 200 give 50.0, while 25 and 200 would
            // give 5000.0.
            return (double)(percentage * width);
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
