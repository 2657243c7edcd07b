using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace WPF_Styles.Converters
{
    /// <summary>
    /// Converts a cornerradius set for a Base Repeat Button and actions accordingly
    /// and makes sure that the cornerradius becomes zero if button is placed in between
    /// other up/down buttons.
    /// </summary>
    internal class RepeatButtonCornerRadiusConverter : IValueConverter
    {
        #region Interface - IValueConverter

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            int cornerRadius = 0;
            // The parameter must be a string; a missing or non-numeric one gives radius 0.
            if (!int.TryParse((string)parameter, out cornerRadius))
            {
                cornerRadius = 0;
            }

            string repeatButtonIndex = "";
            if (value != null)
            {
                // Upper-cased invariantly so "Top" and "top" both match, whatever the current
                // culture.
                repeatButtonIndex = value.ToString().ToUpper(CultureInfo.InvariantCulture);
            }

            // Only the outer buttons are rounded, on the edge facing out. Any other value, such as
            // a middle button, gets square corners.
            switch (repeatButtonIndex)
            {
                case "TOP":
                    return new CornerRadius(cornerRadius, cornerRadius, 0, 0);
                case "BOTTOM":
                    return new CornerRadius(0, 0, cornerRadius, cornerRadius);
            }
            return new CornerRadius(0);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion

    }
}
