using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace WPF_Styles.Converters
{
    /// <summary>
    /// Makes sure that a minimal amount of Left padding is applied for RightToLeft textboxes (this is
    /// to prevent an issue with the WIGUI PortView where manual input overlaps the text of the TextBox).
    /// </summary>
    internal class RightToLeftMinimumPaddingConverter : IValueConverter
    {
        #region Constants
        /// <summary>
        /// Minimum left padding, in device-independent units, applied to right-to-left text boxes.
        /// </summary>
        private const int CONTENT_OVERLAP_MARGIN = 2;
        #endregion

        #region IValueConverter Implementation

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                // Returns int 0 rather than a Thickness for a null input.
                return 0;
            }

            Thickness currentPadding = (Thickness)value;
            // Only the left side is raised to the minimum. Larger values and other sides pass
            // through unchanged, e.g. Left 1 becomes 2 and Left 4 stays 4.
            if (currentPadding.Left < CONTENT_OVERLAP_MARGIN)
            {
                currentPadding.Left = CONTENT_OVERLAP_MARGIN;
            }

            return currentPadding; ;
        }

        public object ConvertBack(object value, Type targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
