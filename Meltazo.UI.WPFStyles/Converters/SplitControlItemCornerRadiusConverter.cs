/*
 * Picks the corner radius of one item in a split control's popup list. Only the last item gets
 * 5-unit rounding on the two corners on the side matching the popup direction. Every other item,
 * and any call with a missing list or direction, gets square corners.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using WPF_Styles.CustomControls;

namespace WPF_Styles.Converters
{
    internal class SplitControlItemCornerRadiusConverter : IMultiValueConverter
    {
        #region Interface - IMultiValueConverter

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || !(values[0] is System.Collections.Generic.IEnumerable<object>) || !(values[1] is PopupDirection))
            {
                return new CornerRadius(0);
            }

            // The sequence is copied into a list so that IndexOf can find values[2]. IndexOf
            // returns the first match, so an item that also appears earlier in the list is not
            // treated as last.
            ObservableCollection<object> list = new ObservableCollection<object>((System.Collections.Generic.IEnumerable<object>)values[0]);
            PopupDirection popupDirection = (PopupDirection)values[1];
            object currentItem = values[2];
            int count = list.Count;
            // Adding 1 makes the position one-based: with 3 items and the third one current, 2 + 1
            // equals the count of 3. An item not in the list gives 0, which equals the count only
            // for an empty list.
            int index = list.IndexOf(currentItem) + 1;

            if (index == count)
            {
                switch (popupDirection)
                {
                    case PopupDirection.Left:
                        return new CornerRadius(5, 0, 0, 5);
                    case PopupDirection.Right:
                        return new CornerRadius(0, 5, 5, 0);
                    case PopupDirection.Up:
                        return new CornerRadius(5, 5, 0, 0);
                    case PopupDirection.Down:
                        return new CornerRadius(0, 0, 5, 5);
                    default:
                        return new CornerRadius(0);
                }
            }
            else
            {
                return new CornerRadius(0);
            }
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
