using System.Windows;

namespace WPFStyles.CustomEventArgs
{
    /// <summary>
    /// Custom Routed Event Args enabling access to the text entered once an entry is complete
    /// </summary>
    public class EntryCompleteRoutedEventArgs : RoutedEventArgs
    {
        /// <summary>
        /// Gets the text that was entered when the entry was completed
        /// </summary>
        public string EntryCompleteText { get; private set; }

        /// <summary>
        /// Intialises a new instance of an EntryCompleteRoutedEventArgs object
        /// </summary>
        /// <param name="routedEvent">Routed event on which the event args are to be based</param>
        /// <param name="enteredText">String containing the text that was entered</param>
        public EntryCompleteRoutedEventArgs(RoutedEvent routedEvent, string enteredText)
            : base(routedEvent)
        {
            // The text is stored exactly as passed, with no trimming or null check, so handlers
            // must allow for null or empty input.
            EntryCompleteText = enteredText;
        }
    }
}
