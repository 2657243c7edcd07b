/*
 * Maps an icon name to a new instance of the matching icon control. Each call builds a fresh
 * element, so no two bindings share one visual; unknown names fall back to the error icon and an
 * empty name gives null.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Meltazo.UI.Icons.WPFControls;

namespace WPF_Styles.Converters
{
    class StringToIconConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The cast throws InvalidCastException for a non-string value, while null passes and
            // reaches the default case.
            string toolBarIcon = (string)value;
            FrameworkElement userControl = null;

            switch (toolBarIcon)
            {
                case "MessageError":
                    userControl = new MessageError();
                    break;

                case "MessageInformation":
                    userControl = new MessageInformation();
                    break;

                case "MessageQuestion":
                    userControl = new MessageQuestion();
                    break;

                case "Messages":
                    userControl = new Messages();
                    break;

                case "MessageWarning":
                    userControl = new MessageWarning();
                    break;

                case "ClearHover":
                    userControl = new ClearHover();
                    break;

                case "ClearSelect":
                    userControl = new ClearSelect();
                    break;

                case "Search":
                    userControl = new Search();
                    break;

                // An empty name, as a message box without an icon gives, shows nothing.
                case "":
                    break;

                // Any other name, null included, shows the error icon.
                default:
                    userControl = new MessageError();
                    break;
            }

            return userControl;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only one-way bindings are supported, since converting an icon back to a name throws.
            throw new NotSupportedException();
        }
    }
}
