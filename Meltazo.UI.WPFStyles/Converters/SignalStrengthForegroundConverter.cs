using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using WPF_Styles.CustomControls;

namespace WPF_Styles.Converters
{
    /// <summary>
    /// Shared by the signal-strength converters so that threshold colour strings resolve the same
    /// way for the plain and overlay brushes.
    /// </summary>
    internal static class SignalStrengthHelper
    {
        /// <summary>
        /// Convert colour defined as a string into a brush.
        /// </summary>
        /// <param name="colourString">Colour defined as a string.</param>
        /// <param name="control">Control to find resources from (if applicable).</param>
        /// <param name="culture">Culture for string conversion.</param>
        /// <returns>Converted brush</returns>
        /// <exception cref="System.ArgumentNullException">If <paramref name="control"/> is null.</exception>
        internal static SolidColorBrush ConvertStringToBrush(string colourString, FrameworkElement control, CultureInfo culture)
        {
            // A threshold with no colour yields null, which lets the caller fall back to its
            // default brush.
            if (colourString == null)
                return null;

            // Stays null when the string matches no resource, resource key or recognised colour,
            // so callers can fall through to their fallbacks.
            SolidColorBrush colourBrush = null;

            // Attempt to convert to brush resource.
            if (colourString.Contains("UI.Brushes"))
            {
                // TryFindResource returns null for a missing key, but a resource of another type
                // under this key makes the cast throw.
                colourBrush = (SolidColorBrush)control.TryFindResource(colourString);
            }
            // Attempt to convert to color resource and then to brush.
            else if (colourString.Contains("UI.Colours"))
            {
                // The "as Color?" cast turns a missing resource or one of another type into null
                // instead of throwing.
                Color? colour = control.TryFindResource(colourString) as Color?;
                if (colour != null)
                {
                    colourBrush = new SolidColorBrush((Color)colour);
                }
            }
            // Attempt to convert to visual colour.
            else if (CheckValidColourString(colourString, culture))
            {
                // Only reached after the pre-check, so the cast assumes ColorConverter accepts
                // strings that passed it.
                colourBrush = new SolidColorBrush((Color)ColorConverter.ConvertFromString(colourString));
            }

            return colourBrush;
        }

        /// <summary>
        /// Check whether a colour string is likely to convert into a valid SolidColorBrush.
        /// </summary>
        /// <param name="colour">Colour string</param>
        /// <param name="culture">Culture for string conversion.</param>
        /// <returns>Bool indicating whether colour is a valid WPF colour.</returns>
        private static bool CheckValidColourString(string colour, CultureInfo culture)
        {
            // The check is loose: "#" plus a matching length passes even if the hex digits are not
            // valid.
            bool isValid = false;
            // Any string containing "#" is judged only by its length, wherever the "#" sits.
            if (colour.Contains("#"))
            {
                // Check #RGB, #ARGB, #RRGGBB or #AARRGGBB colour strings.
                if (colour.Length == 4 || colour.Length == 5 || colour.Length == 7 || colour.Length == 9)
                    isValid = true;
            }
            else
            {
                // Check standard WPF colours.
                var m_listOfColors = typeof(Colors).GetProperties();
                // Matches the names of the static properties on Colors, ignoring case, for example
                // "red" or "DarkBlue".
                foreach (var info in m_listOfColors)
                {
                    // Both sides are lowered with the same culture, so the comparison ignores case
                    // for these ASCII names.
                    if (colour.ToLower(culture).Equals(info.Name.ToLower(culture)))
                    {
                        isValid = true;
                        break;
                    }
                }
            }
            return isValid;
        }
    }

    /// <summary>
    /// A MultiValueConverter class that takes in a collection of Threshold custom objects, a value,
    /// and a colour object, returning a SolidColorBrush object.
    /// </summary>
    public class SignalStrengthForegroundConverter : IMultiValueConverter
    {
        /// <summary>
        /// Convert string to internal colour brush with threshold ranges.
        /// </summary>
        /// <param name="values">An array of values passed by the connected DependencyProperties.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">Optional conversion parameter.</param>
        /// <param name="culture">The culture used in the conversion.</param>
        /// <returns>Colour brush own based on specified colour using string value and calculation.</returns>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Check for valid array and value.
            if (values == null || !(values[1] is double))
                return DependencyProperty.UnsetValue;

            // Expected binding order: thresholds, value, element, default brush. A wrong type at
            // index 0 or 3 gives null.
            ObservableCollection<Threshold> thresholds = values[0] as ObservableCollection<Threshold>;
            double value = (double)values[1];
            FrameworkElement element = values[2] as FrameworkElement;
            SolidColorBrush defaultFillColour = values[3] as SolidColorBrush;

            // Check for valid FrameworkElement and thresholds (before thresholds are set in Loaded).
            if (element == null || thresholds == null || thresholds.Count == 0)
                return DependencyProperty.UnsetValue;

            // Ensure thresholds are order in descending order.
            List<Threshold> thresholdsOrdered = thresholds.OrderByDescending(x => x.Value).ToList();

            // The first threshold at or below the value wins. With thresholds 10, 20, 30 and value
            // 25, the colour of 20 is used.
            SolidColorBrush colour = null;
            foreach (Threshold value2 in thresholdsOrdered)
            {
                // A value below every threshold leaves colour null and falls through to the
                // default brush.
                if (value >= value2.Value)
                {
                    // If this threshold's colour cannot be resolved, the loop still stops here, so
                    // lower thresholds are not tried.
                    colour = SignalStrengthHelper.ConvertStringToBrush(value2.Colour, element, culture);
                    break;
                }
            }

            // Return 1st threshold brush if valid, else default colour brush, else default hard-coded red brush.
            if (colour != null)
                return colour;
            else if (defaultFillColour != null)
                return defaultFillColour;
            else
                return (SolidColorBrush)element.TryFindResource("UI.BrushesRed");
        }

        /// <summary>
        /// Not Implemented.
        /// </summary>
        /// <param name="value">Not Implemented.</param>
        /// <param name="targetTypes">Not Implemented.</param>
        /// <param name="parameter">Not Implemented.</param>
        /// <param name="culture">Not Implemented.</param>
        /// <returns>Not Implemented.</returns>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// A MultiValueConverter class that takes in a collection of Threshold custom objects, a value,
    /// and a colour object, returning a SolidColorBrush object for use in creating foreground overlays.
    /// </summary>
    public class SignalStrengthForegroundOverlayConverter : IMultiValueConverter
    {
        // Internal constants.
        private const double TRIGGER_VALUE = 8.0;
        /// <summary>
        /// Together these move each threshold down by 4. With threshold 20, the overlay colour
        /// starts at a value of 16.
        /// </summary>
        private const double OFFSET_VALUE = 4.0;

        /// <summary>
        /// Convert string to internal colour brush with threshold ranges.
        /// </summary>
        /// <param name="values">An array of values passed by the connected DependencyProperties.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">Optional conversion parameter.</param>
        /// <param name="culture">The culture used in the conversion.</param>
        /// <returns>Colour brush own based on specified colour using string value and calculation.</returns>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Check for valid array.
            if (values == null)
                return DependencyProperty.UnsetValue;

            // Same binding order as the plain converter, plus an overlay flag at index 4, which
            // must be a boxed bool.
            ObservableCollection<Threshold> thresholds = (ObservableCollection<Threshold>)values[0];
            double value = (double)values[1];
            FrameworkElement element = values[2] as FrameworkElement;
            SolidColorBrush defaultFillColour = values[3] as SolidColorBrush;
            bool showOverlay = (bool)values[4];

            // Check for valid FrameworkElement, thresholds and showOverlay.
            if (element == null || thresholds == null || thresholds.Count == 0 || !showOverlay)
                return DependencyProperty.UnsetValue;

            // Ensure thresholds are order in descending order.
            List<Threshold> thresholdsOrdered = thresholds.OrderByDescending(x => x.Value).ToList();

            // The test below is the same as value >= threshold - 4, so the overlay switches colour
            // 4 units before the main colour.
            SolidColorBrush colour = null;
            foreach (Threshold value2 in thresholdsOrdered)
            {
                // The first match in descending order is the highest threshold that is within 4
                // above the value or below it.
                if (value + TRIGGER_VALUE >= value2.Value + OFFSET_VALUE)
                {
                    colour = SignalStrengthHelper.ConvertStringToBrush(value2.Colour, element, culture);
                    break;
                }
            }

            // Return 1st threshold brush if valid, else default colour brush, else default hard-coded red brush.
            if (colour != null)
                return colour;
            else if (defaultFillColour != null)
                return defaultFillColour;
            else
                return (SolidColorBrush)element.TryFindResource("UI.BrushesRed");
        }

        /// <summary>
        /// Not Implemented.
        /// </summary>
        /// <param name="value">Not Implemented.</param>
        /// <param name="targetTypes">Not Implemented.</param>
        /// <param name="parameter">Not Implemented.</param>
        /// <param name="culture">Not Implemented.</param>
        /// <returns>Not Implemented.</returns>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// A MultiValueConverter class that takes in a collection of Threshold custom objects, a value,
    /// and an overlay flag, returning an opacity value for use in creating foreground overlays.
    /// </summary>
    public class SignalStrengthForegroundOverlayOpacityConverter : IMultiValueConverter
    {
        // Internal constants.
        private const double TRIGGER_VALUE = 8.0;
        /// <summary>
        /// Must match the overlay brush converter's constants, so the opacity fades over the same
        /// band where that brush changes colour.
        /// </summary>
        private const double OFFSET_VALUE = 4.0;

        /// <summary>
        /// Calculate overlay opacity with threshold ranges.
        /// </summary>
        /// <param name="values">An array of values passed by the connected DependencyProperties.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">Optional conversion parameter.</param>
        /// <param name="culture">The culture used in the conversion.</param>
        /// <returns>Overlay opacity calculated from the value and thresholds.</returns>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Check for valid array.
            if (values == null)
                return 0.0;

            // Binding order here is thresholds, value, overlay flag; there is no element or
            // default brush.
            ObservableCollection<Threshold> thresholds = (ObservableCollection<Threshold>)values[0];
            double value = (double)values[1];
            bool showOverlay = (bool)values[2];

            // Check for valid thresholds and showOverlay.
            if (thresholds == null || thresholds.Count == 0 || !showOverlay)
                return 0.0;

            // Ensure thresholds are order in descending order.
            List<Threshold> thresholdsOrdered = thresholds.OrderByDescending(x => x.Value).ToList();

            // Calculate opacity.
            const double offsetDetectRegion = 1.0;
            // The opacity is non-zero only in the band [threshold - 4, threshold + 5), and the
            // highest matching threshold is used.
            foreach (Threshold value2 in thresholdsOrdered)
            {
                // The lower bound equals the overlay brush test; the upper bound stops the fade 5
                // units above the threshold.
                if (value + TRIGGER_VALUE >= value2.Value + OFFSET_VALUE
                    && value < value2.Value + OFFSET_VALUE + offsetDetectRegion)
                {
                    // Opacity rises from 0.6 at threshold - 4 to 1.5 just below threshold + 5.
                    // With threshold 20 and value 18, it is 1 - 0.6 = 0.4.
                    double diff = (value2.Value + OFFSET_VALUE - value) * 0.1;
                    return 1 - diff;
                }
            }

            // No threshold band contains the value, so the overlay is hidden.
            return 0.0;
        }

        /// <summary>
        /// Not Implemented.
        /// </summary>
        /// <param name="value">Not Implemented.</param>
        /// <param name="targetTypes">Not Implemented.</param>
        /// <param name="parameter">Not Implemented.</param>
        /// <param name="culture">Not Implemented.</param>
        /// <returns>Not Implemented.</returns>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
