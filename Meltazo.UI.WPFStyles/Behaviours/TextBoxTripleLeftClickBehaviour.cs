/*
 * Selects all of a TextBox's text on a triple left click by watching PreviewMouseLeftButtonDown
 * for a click count of three. The handlers are removed when the behaviour detaches or when the
 * TextBox unloads, whichever comes first.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interactivity;

namespace WPF_Styles.Behaviours
{
    public class TextBoxTripleLeftClickBehaviour : Behavior<TextBox>
    {
        #region Overrides
        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.Unloaded += AssociatedObject_Unloaded;
            AssociatedObject.PreviewMouseLeftButtonDown += AssociatedObject_PreviewMouseLeftButtonDown;
        }
        protected override void OnDetaching()
        {
            base.OnDetaching();
            UnhookEvents();
        }
        #endregion

        private void UnhookEvents()
        {
            AssociatedObject.Unloaded -= AssociatedObject_Unloaded;
            AssociatedObject.PreviewMouseLeftButtonDown -= AssociatedObject_PreviewMouseLeftButtonDown;
        }

        private void AssociatedObject_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Only a count of exactly three selects. A fourth quick click reports a count of 4 and
            // does nothing.
            if (e.ClickCount == 3)
            {
                AssociatedObject.SelectAll();
            }
        }

        /// <summary>
        /// After an unload the behaviour stays attached but has no handlers, so a TextBox that is
        /// loaded again no longer reacts to triple clicks. A later OnDetaching removes handlers
        /// that are already gone, which C# events ignore.
        /// </summary>
        private void AssociatedObject_Unloaded(object sender, RoutedEventArgs e)
        {
            UnhookEvents();
        }
    }
}
