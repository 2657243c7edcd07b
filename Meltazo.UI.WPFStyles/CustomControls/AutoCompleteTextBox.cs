using System.Windows.Controls;

namespace WPF_Styles.CustomControls
{
    /// <summary>
    /// A text box the watermark converter recognises by type.
    /// </summary>
    public class AutoCompleteTextBox : TextBox
    {
    }
}
