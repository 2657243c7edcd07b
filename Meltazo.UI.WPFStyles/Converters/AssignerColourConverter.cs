using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using static WPF_Styles.CustomControls.Assigner;


namespace WPF_Styles.Converters
{
    /// <summary>
    /// This converter converts the set AssignerColour and the resource dictionary to return
    /// dynamically the set resource
    /// </summary>
    public class AssignerColourConverter : IMultiValueConverter
    {
        /// <summary>
        /// Converts the both values of AssignerColout and the resource dictionary
        /// </summary>
        /// <param name="values">the AssignerColour and a framework element with dynamic resource
        /// access</param>
        /// <param name="targetType">the target type - unused</param>
        /// <param name="parameter">parameter - unused</param>
        /// <param name="culture">the culture - unused</param>
        /// <returns>the resource depending on the AssignerColor aka the string is used to find the
        /// respective resource parameter</returns>
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (values == null)
            {
                // AliceBlue is the fallback whenever the inputs are missing.
                return new SolidColorBrush(Colors.AliceBlue);
            }
            // values[0] must be an AssignerColour. Any other type, including an unset value during
            // binding setup, returns the AliceBlue fallback.
            if (!(values[0] is AssignerColour))
            {
                return new SolidColorBrush(Colors.AliceBlue);
            }
            AssignerColour displayedColour = (AssignerColour)values[0];
            SolidColorBrush result;
            // The element supplies the resource lookup. That way the brush follows the resources
            // of the element's own scope.
            FrameworkElement element = values[1] as FrameworkElement;
            if (element == null)
            {
                return new SolidColorBrush(Colors.AliceBlue);
            }

            switch (displayedColour)
            {
                case AssignerColour.Blue:
                    result = (SolidColorBrush)element.TryFindResource("UI.AssignerBrushesBlue");
                    break;
                case AssignerColour.Green:
                    result = (SolidColorBrush)element.TryFindResource("UI.BrushesGreen");
                    break;
                case AssignerColour.Red:
                    result = (SolidColorBrush)element.TryFindResource("UI.BrushesRed");
                    break;
                default:
                    // Any value that is not handled falls back to the blue resource.
                    result = (SolidColorBrush)element.TryFindResource("UI.AssignerBrushesBlue");
                    break;
            }

            // TryFindResource returns null when a key is missing, so the result can be null.
            return result;
        }

        /// <summary>
        /// unused method
        /// </summary>
        /// <param name="value">unused</param>
        /// <param name="targetTypes">unused</param>
        /// <param name="parameter">unused</param>
        /// <param name="culture">unused</param>
        /// <returns>exception is thrown</returns>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
