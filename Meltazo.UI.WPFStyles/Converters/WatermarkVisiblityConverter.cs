using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using WPF_Styles.CustomControls;

namespace WPF_Styles.Converters
{
    public class WatermarkVisiblityConverter : IMultiValueConverter
    {
        #region IMultiValueConverter Implementation

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // A null source forces the watermark to be visible instead of hiding it.
            if ((values == null) || (values[0] == null))
            {
                // If the data context is null on our text box or RTB, we should force the watermark to be visible.
                // This is a work-around to an issue happening when logging off and still having an active wizard in the
                // background and requires a change to be made within this wizard before it can be opened again.
                return Visibility.Visible;
            }

            int length = 0;
            bool buttonLoadComplete = true;

            // Setup text length of text pouinters or strings.
            if (values[0].GetType().Equals(typeof(TextPointer)))
            {
                TextPointer textPointer = (TextPointer)values[0];
                TextRange textRange = new TextRange(textPointer.DocumentStart, textPointer.DocumentEnd);
                // Whitespace-only documents count as empty.
                length = textRange.Text.Trim().Length;
            }
            else if (values[0].GetType().Equals(typeof(String)))
            {
                length = ((String)values[0]).Length;
            }
            else if (values[0].GetType().Equals(typeof(AutoCompleteTextBox)))
            {
                AutoCompleteTextBox autoTextBox = (AutoCompleteTextBox)values[0];
                String fullText = "";
                fullText += autoTextBox.Text;

                // Check for suggestion update.
                if (values[1] != null)
                {
                    // The pending suggestion text counts towards the length, so a suggestion alone
                    // hides the watermark.
                    fullText += (String)values[1];
                }

                length = fullText.Length;
            }
            else if (values[0].GetType().Equals(typeof(PasswordBox)))
            {
                PasswordBox passwordBox = (PasswordBox)values[0];
                length = passwordBox.SecurePassword.Length;
                // Only the local array slot is cleared, after the length has been read.
                values[0] = null;
            }
            else if (values[0].GetType().Equals(typeof(RichTextBox)))
            {
                RichTextBox rtb = (RichTextBox)values[0];
                // Trailing line breaks are trimmed because an empty document still yields a
                // paragraph break.
                length = new TextRange(rtb.Document.ContentStart, rtb.Document.ContentEnd).Text.TrimEnd(new char[] { '\r', '\n' }).Length;
            }

            // Update button status when IsLoaded has been specified.
            if ((values.GetLength(0) == 2) && (values[1] != null) && values[1].GetType().Equals(typeof(bool)))
            {
                buttonLoadComplete = (bool)values[1];
            }

            // Hidden when there is text, or while loading has not completed.
            return ((length > 0) || !buttonLoadComplete) ? Visibility.Collapsed : Visibility.Visible;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
