using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace WPF_Styles.Converters
{
    public class MultiThresholdSignalStrengthBarColourConverter : IMultiValueConverter
    {
        #region Constants

        private const double THRESHOLD_FIFTY = 50;
        private const double THRESHOLD_SEVENTY = 70;
        private const double THRESHOLD_NINETY = 90;
        private const double THRESHOLD_ONE_HUNDRED_TEN = 110;
        #endregion

        #region IMultiValueConverter Implementation

        /// <summary>
        /// Converts Signal Strength Percentage for the EMI Graph Signal Strength bar graphic
        /// </summary>
        /// <param name="values">Array of values ([0] is the signal strength percentage, [1] is the current FrameworkElement)</param>
        /// <param name="targetType">Brush</param>
        /// <param name="parameter">not used</param>
        /// <param name="culture">Converter Culture</param>
        /// <returns>Signal strength bar colour</returns>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // values[0] must be a boxed double; any other value, such as an unset one during
            // binding setup, gives no brush.
            if (values == null || !(values[0] is double))
            {
                return DependencyProperty.UnsetValue;
            }

            double signalStrengthPercentage = (double)values[0];
            FrameworkElement currentFrameworkElement = values[1] as FrameworkElement;
            // Resources are looked up from the element, so without one no brush can be resolved.
            if(currentFrameworkElement== null)
            {
                // Bail early, wired up to ISO Scan project that does not have these resource
                return null;
            }
            // Check thresholds
            if (signalStrengthPercentage < THRESHOLD_FIFTY)
            {
                // TryFindResource returns null when the key is missing, so the result can be null
                // rather than an exception.
                return (SolidColorBrush)currentFrameworkElement.TryFindResource("UI.BrushesRed");
            }
            else if (signalStrengthPercentage < THRESHOLD_SEVENTY)
            {
                return (SolidColorBrush)currentFrameworkElement.TryFindResource("UI.BrushesOrange");
            }
            else if (signalStrengthPercentage < THRESHOLD_NINETY)
            {
                return (SolidColorBrush)currentFrameworkElement.TryFindResource("UI.BrushesGreen");
            }
            else if (signalStrengthPercentage < THRESHOLD_ONE_HUNDRED_TEN)
            {
                return (SolidColorBrush)currentFrameworkElement.TryFindResource("UI.BrushesBlue");             
            }

            // Return green when value is over 110%. 
            return (SolidColorBrush)currentFrameworkElement.TryFindResource("UI.BrushesGreen");            
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
