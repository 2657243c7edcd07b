/*
 * Lets an element, such as a custom title bar, move its window. A left press starts DragMove, a
 * double click switches between maximized and normal when the window can resize, and dragging from
 * a maximized window first restores it under the cursor. m_dragMoveRestore carries state from a
 * press to the next mouse move or release. If the element has no window when attached, no handlers
 * are added and m_testingFlag is set instead. When the element unloads, the handlers are removed
 * and the window reference is dropped.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Interactivity;

namespace WPF_Styles.Behaviours
{
    class WindowDragBehaviour : Behavior<FrameworkElement>
    {
        private Window m_parentWindow;
        /// <summary>
        /// True only between a press on a maximized window and the next mouse move or left button
        /// release.
        /// </summary>
        private bool m_dragMoveRestore;
        internal bool m_testingFlag;

        protected override void OnAttached()
        {
            m_parentWindow = GetParentWindow(base.AssociatedObject);

            if (m_parentWindow == null)
            {
                m_testingFlag = true;

                return;
            }
            
            base.AssociatedObject.PreviewMouseLeftButtonDown += this.AssociatedObject_MouseLeftButtonDown;
            base.AssociatedObject.PreviewMouseLeftButtonUp += this.AssociatedObject_PreviewMouseLeftButtonUp;
            base.AssociatedObject.MouseMove += this.AssociatedObject_MouseMove;
            base.AssociatedObject.Unloaded += this.AssociatedObject_Unloaded;
            
        }

        private void AssociatedObject_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            m_dragMoveRestore = false;
        }

        private void AssociatedObject_MouseMove(object sender, MouseEventArgs e)
        {
            if (m_dragMoveRestore)
            {
                // Cleared first, so the restore happens at most once per press.
                m_dragMoveRestore = false;
                // DragMove throws unless the left button is down, so a move without it simply ends
                // the restore.
                if (e.LeftButton != MouseButtonState.Pressed)
                {
                    return;
                }
                Point p = m_parentWindow.PointToScreen(e.MouseDevice.GetPosition(m_parentWindow));
                // Centres the restored width on the cursor horizontally and puts the window top 20
                // units above it. The cursor then lands near the restored window's top edge as
                // DragMove continues the drag.
                m_parentWindow.Left = p.X - (m_parentWindow.RestoreBounds.Width * 0.5);
                m_parentWindow.Top = p.Y - 20;
                m_parentWindow.WindowState = WindowState.Normal;
                m_parentWindow.DragMove();
            }
        }

        private void AssociatedObject_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ClickCount == 2)
            {
                // On a window that cannot be resized, a double click does nothing, not even a
                // drag.
                if (m_parentWindow.ResizeMode != ResizeMode.CanResize && m_parentWindow.ResizeMode != ResizeMode.CanResizeWithGrip)
                {
                    return;
                }

                if (m_parentWindow.WindowState == WindowState.Maximized)
                {
                    m_parentWindow.WindowState = WindowState.Normal;
                }
                else
                {
                    m_parentWindow.WindowState = WindowState.Maximized;
                }
            }
            else
            {
                // The maximized state is sampled before DragMove runs, so the next mouse move
                // knows whether to restore the window.
                m_dragMoveRestore = m_parentWindow.WindowState == WindowState.Maximized;
                m_parentWindow.DragMove();
            }
        }

        private static Window GetParentWindow(DependencyObject attachedElement)
        {
            return Window.GetWindow(attachedElement);
        }

        private void AssociatedObject_Unloaded(object sender, RoutedEventArgs e)
        {
            base.AssociatedObject.PreviewMouseLeftButtonDown -= this.AssociatedObject_MouseLeftButtonDown;
            base.AssociatedObject.PreviewMouseLeftButtonUp -= AssociatedObject_PreviewMouseLeftButtonUp;
            base.AssociatedObject.MouseMove -= this.AssociatedObject_MouseMove;
            base.AssociatedObject.Unloaded -= this.AssociatedObject_Unloaded;
            m_parentWindow = null;
        }
    }
}
