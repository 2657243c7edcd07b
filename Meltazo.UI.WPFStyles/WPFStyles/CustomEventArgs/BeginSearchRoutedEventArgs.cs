using System.Windows;

namespace WPFStyles.CustomEventArgs
{
    /// <summary>
    /// Custom Routed Event Args enabling access to the entire string entered in the AutoCompleteBox
    /// </summary>
    public class BeginSearchRoutedEventArgs : RoutedEventArgs
    {
        /// <summary>
        /// Gets the entire string of text entered into the AutoCOmpleteBox
        /// </summary>
        public string SearchText { get; private set; }

        /// <summary>
        /// Intialises a new instance of a BeginSearchEventArgs object
        /// </summary>
        /// <param name="routedEvent">Routed event on which the event args are to be based</param>
        /// <param name="searchString">String containing all text entered into the AutoCompleteBox</param>
        public BeginSearchRoutedEventArgs(RoutedEvent routedEvent, string searchString)
            : base(routedEvent)
        {
            // The text is stored as given, so it may be null or empty; handlers must check it
            // before using it.
            SearchText = searchString;
        }
}
}
