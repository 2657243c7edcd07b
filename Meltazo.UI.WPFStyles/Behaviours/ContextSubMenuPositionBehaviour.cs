/*
 * Nudges a Popup after it opens by comparing the screen top-left of its Child with that of its
 * PlacementTarget, then clears the nudge on close. Handlers are removed on Unloaded.
 */
using System;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Interactivity;

namespace WPF_Styles.Behaviours
{
    internal class ContextSubMenuPositionBehaviour : Behavior<Popup>
    {
        protected override void OnAttached()
        {
            AssociatedObject.Opened += CheckPosition;
            AssociatedObject.Closed += ResetPosition;
            AssociatedObject.Unloaded += AssociatedObject_Unloaded;
        }

        private void AssociatedObject_Unloaded(object sender, RoutedEventArgs e)
        {
            AssociatedObject.Opened -= CheckPosition;
            AssociatedObject.Closed -= ResetPosition;
            AssociatedObject.Unloaded -= AssociatedObject_Unloaded;
        }

        /// <summary>
        /// Horizontally the popup moves toward the target's X: a child left of the target gets +6,
        /// one to its right -6, and an equal X keeps the current offset. Vertically a child above
        /// gets +3, a level one -1, a lower one keeps its offset.
        /// </summary>
        private void CheckPosition(object sender, EventArgs e)
        {
            Point childTopLeft = AssociatedObject.Child.PointToScreen(new Point(0, 0));
            Point parentTopLeft = AssociatedObject.PlacementTarget.PointToScreen(new Point(0, 0));

            if (childTopLeft.X < parentTopLeft.X)
            {
                AssociatedObject.HorizontalOffset = 6;
            }
            if (childTopLeft.X > parentTopLeft.X)
            {
                AssociatedObject.HorizontalOffset = -6;
            }

            if (childTopLeft.Y < parentTopLeft.Y)
            {
                AssociatedObject.VerticalOffset = 3;
            }
            if (childTopLeft.Y == parentTopLeft.Y)
            {
                AssociatedObject.VerticalOffset = -1;
            }
        }

        /// <summary>
        /// Zeroing here means the next CheckPosition measures the unshifted placement, not one
        /// already offset.
        /// </summary>
        private void ResetPosition(object sender, EventArgs e)
        {
            AssociatedObject.HorizontalOffset = 0;
            AssociatedObject.VerticalOffset = 0;
        }
    }
}
