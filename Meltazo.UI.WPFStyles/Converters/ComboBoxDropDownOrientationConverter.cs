using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Controls;

namespace WPF_Styles.Converters
{
    /// <summary>
    /// This converter calculates if the drop down has the possibility to add the flow direction
    /// RightToLeft
    /// </summary>
    internal class ComboBoxDropDownOrientationConverter : IMultiValueConverter
    {
        /// <summary>
        /// Takes values to check if the drop down has the possibility to change its
        /// FlowDirection to RightToLeft
        /// </summary>
        /// <param name="values">Values to check depending on the drop down width; these values
        /// are the ComboBox cb to refer to and the ActualHeight of the drop down</param>
        /// <param name="targetType">Unused</param>
        /// <param name="parameter">Unused</param>
        /// <param name="culture">Unused</param>
        /// <returns>true if the cb FlowDirection should be RightToLeft else false</returns>
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (values == null)
            {
                return false;
            }
            ComboBox cb = values[0] as ComboBox;
            double? dropDownHeight = values[1] as double?;
            if (cb == null
                || !dropDownHeight.HasValue)
            {
                return false;
            }

            // PointToScreen throws when the element is not connected to a presentation source, for
            // example before it is shown.
            if (PresentationSource.FromVisual(cb) == null)
            {
                return false;
            }
            Point current = cb.PointToScreen(new Point(0, 0));

            // The bottom line is the screen position of the combo box plus its height plus the
            // drop-down height.
            double? impactfulBottomLine = current.Y + cb.ActualHeight + dropDownHeight;
            // The virtual screen height spans all monitors, so this test does not account for the
            // monitor the box is on.
            double maximumPossibleScreenHeight = SystemParameters.VirtualScreenHeight;

            if (impactfulBottomLine > maximumPossibleScreenHeight)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// unused method
        /// </summary>
        /// <param name="value">unused</param>
        /// <param name="targetTypes">unused</param>
        /// <param name="parameter">unused</param>
        /// <param name="culture">unused</param>
        /// <returns>a <see cref="NotSupportedException"/></returns>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
