/*
 * Returns the watermark TextBlock's text as a tooltip when no watermark content is set and that
 * text is wider than the space it has. Otherwise it returns null, so no tooltip shows.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace WPF_Styles.Converters
{
    internal class WatermarkToolTipActivationConverter: IMultiValueConverter
    {
        #region Interface - IMultiValueConverter

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            string tooltipText = null;
            if (values == null)
            {
                return DependencyProperty.UnsetValue;
            }

            bool hasWatermarkContent = values[0] != null;
            bool hasWatermarkContainerText = values[1] != null;

            // Show the watermark container text metioned in (FLEXTWOBUILD-485)
            // when the container width is smaller than the
            // size of actual wartermark container string
            if (!hasWatermarkContent && hasWatermarkContainerText)
            {
                TextBlock textBlock = (TextBlock)values[1];
                double watermarkContainerWidth = textBlock.ActualWidth;
                // Measuring with infinite space gives the width the text wants when it is not
                // clipped. This runs a layout measure on the live TextBlock.
                textBlock.Measure(new Size(Double.PositiveInfinity, Double.PositiveInfinity));
                double desiredWidth = textBlock.DesiredSize.Width;
                // DesiredSize includes the margins and ActualWidth does not, so the margins are
                // subtracted first: a desired width of 130 with margins of 5 and 5 against 100
                // sets the tooltip.
                if ((desiredWidth - textBlock.Margin.Left - textBlock.Margin.Right) > watermarkContainerWidth)
                {
                    tooltipText = textBlock.Text;
                }
            }

            return tooltipText;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
        #endregion
    }
}
