/*
 * Lets a button inside a SplitButton's drop-down act as a choice. When it is clicked or tapped, it
 * copies its content, its command or both onto the SplitButton that owns the drop-down, and then
 * closes the drop-down. From the Click or a short tap, the search goes up the visual tree to the
 * nearest ItemsControl, then up the logical tree to the hosting Popup, whose PlacementTarget is
 * cast to SplitButton. Touch down stores a position that the following touch up compares against,
 * so the two handlers share m_touchDownPosition. A toggle-button item can optionally uncheck
 * itself as it closes the drop-down.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Interactivity;
using WPF_Styles.CustomControls;
using System.Windows.Input;
using System;

namespace WPF_Styles.Behaviours
{
    public class CopyPropertiesToParentBehaviour : Behavior<ButtonBase>
    {
        /// <summary>
        /// When only this flag is true, only Content is copied. The ToolTip is copied only when
        /// both flags are true.
        /// </summary>
        public static readonly DependencyProperty CopyContentToParentProperty = DependencyProperty.Register("CopyContentToParent", typeof(bool), typeof(CopyPropertiesToParentBehaviour), new PropertyMetadata(false));
        public bool CopyContentToParent
        {
            get
            {
                return (bool)GetValue(CopyContentToParentProperty);
            }
            set
            {
                SetValue(CopyContentToParentProperty, value);
            }
        }
        /// <summary>
        /// Copies Command and CommandParameter. If CopyContentToParent is also true, Content and
        /// ToolTip are copied as well.
        /// </summary>
        public static readonly DependencyProperty CopyCommandToParentProperty = DependencyProperty.Register("CopyCommandToParent", typeof(bool), typeof(CopyPropertiesToParentBehaviour), new PropertyMetadata(false));
        public bool CopyCommandToParent
        {
            get
            {
                return (bool)GetValue(CopyCommandToParentProperty);
            }
            set
            {
                SetValue(CopyCommandToParentProperty, value);
            }
        }

        /// <summary>
        /// Set on each touch down and read on the matching touch up. The position is relative to
        /// the button itself.
        /// </summary>
        private Point m_touchDownPosition;
        /// <summary>
        /// Defaults to true, which leaves a toggle item's IsChecked as it is. False makes a toggle
        /// item uncheck itself when it closes the drop-down.
        /// </summary>
        public static readonly DependencyProperty IsCheckedOnPopupClosedProperty = DependencyProperty.Register("IsCheckedOnPopupClosed", typeof(bool), typeof(CopyPropertiesToParentBehaviour), new PropertyMetadata(true));
        public bool IsCheckedOnPopupClosed
        {
            get { return (bool)GetValue(IsCheckedOnPopupClosedProperty); }
            set { SetValue(IsCheckedOnPopupClosedProperty, value); }
        }

        protected override void OnAttached()
        {
            if (base.AssociatedObject != null)
            {
                base.AssociatedObject.Click += new RoutedEventHandler(AssociatedObject_Click);
                base.AssociatedObject.PreviewTouchUp += AssociatedObject_PreviewTouchUp;
                base.AssociatedObject.PreviewTouchDown += AssociatedObject_PreviewTouchDown;
            }
            base.OnAttached();
        }

        private void AssociatedObject_Click(object sender, RoutedEventArgs e)
        {
            CopyPropertiesAndClosePopup(sender, e);
        }

        private void AssociatedObject_PreviewTouchDown(object sender, TouchEventArgs e)
        {
            ButtonBase associatedObject = (ButtonBase)sender;

            m_touchDownPosition = e.GetTouchPoint(associatedObject).Position;
        }

        private void AssociatedObject_PreviewTouchUp(object sender, TouchEventArgs e)
        {
            ButtonBase associatedObject = (ButtonBase)sender;

            Point diffPoint = GetDiffPoint(m_touchDownPosition, e.GetTouchPoint(associatedObject).Position);

            // A touch counts as a tap only if it moved less than 10 units on each axis. For
            // example, down at (5,5) and up at (12,3) gives a difference of (7,-2), which is a
            // tap. Up at (20,5) gives (15,0) and is ignored. After a tap copies the properties,
            // the button's own command is executed directly with its CommandParameter.
            if (Math.Abs(diffPoint.X) < 10 && Math.Abs(diffPoint.Y) < 10)
            {
                CopyPropertiesAndClosePopup(sender, e);
                if (associatedObject.Command != null)
                    associatedObject.Command.Execute(associatedObject.CommandParameter);
            }
        }

        /// <summary>
        /// Returns the end point minus the start point on each axis, so the sign shows the
        /// direction of movement. The caller compares absolute values.
        /// </summary>
        internal static Point GetDiffPoint(Point startPoint, Point endPoint)
        {
            return new Point(endPoint.X - startPoint.X, endPoint.Y - startPoint.Y);
        }

        private void CopyPropertiesAndClosePopup(object sender, RoutedEventArgs e)
        {
            // The search starts from e.OriginalSource, the element actually hit, and not from
            // sender. If no ItemsControl, Popup or placement target is found, the method does
            // nothing.
            ItemsControl parent = CommonMethods.GetVisualParent<ItemsControl>((DependencyObject)e.OriginalSource) as ItemsControl;

            if (parent != null)
            {
                Popup popup = CommonMethods.GetLogicalParent<Popup>(parent) as Popup;

                if (popup != null)
                {
                    UIElement parentDd = popup.PlacementTarget;

                    if (parentDd != null)
                    {
                        // sender is always a ButtonBase, which is also a ContentControl and a
                        // FrameworkElement, so those three casts succeed. The placement target
                        // must be a SplitButton, otherwise this cast throws InvalidCastException.
                        ButtonBase associatedButton = (ButtonBase)sender;
                        ContentControl associatedCC = (ContentControl)sender;
                        FrameworkElement frameworkElement = (FrameworkElement)sender;
                        SplitButton parentSplitButton = (SplitButton)parentDd;

                        // The branches are exclusive, so setting both flags takes the first branch
                        // only. That branch also carries the ToolTip, which neither of the
                        // single-flag branches copies.
                        if (CopyContentToParent && CopyCommandToParent)
                        {
                            parentSplitButton.Content = associatedCC.Content;
                            parentSplitButton.Command = associatedButton.Command;
                            parentSplitButton.CommandParameter = associatedButton.CommandParameter;
                            parentSplitButton.ToolTip = frameworkElement.ToolTip;
                        }
                        else if (CopyContentToParent)
                        {
                            parentSplitButton.Content = associatedCC.Content;
                        }
                        else if (CopyCommandToParent)
                        {
                            parentSplitButton.Command = associatedButton.Command;
                            parentSplitButton.CommandParameter = associatedButton.CommandParameter;
                        }

                        ToggleButton associatedToggle = associatedButton as ToggleButton;
                        if (!IsCheckedOnPopupClosed && associatedToggle != null)
                            associatedToggle.IsChecked = false;

                        // SetCurrentValue closes the drop-down without replacing any binding or
                        // style value on IsDropDownOpen, so the drop-down can still open through
                        // those later.
                        parentSplitButton.SetCurrentValue(SplitButton.IsDropDownOpenProperty, false);
                    }
                }
            }
        }

        /// <summary>
        /// The handlers stay until the behaviour is detached: a popup's content is unloaded each
        /// time the popup closes and loaded again when it opens.
        /// </summary>
        protected override void OnDetaching()
        {
            if (base.AssociatedObject != null)
            {
                base.AssociatedObject.Click -= new RoutedEventHandler(AssociatedObject_Click);
                base.AssociatedObject.PreviewTouchUp -= AssociatedObject_PreviewTouchUp;
                base.AssociatedObject.PreviewTouchDown -= AssociatedObject_PreviewTouchDown;
            }
            base.OnDetaching();
        }
    }
}
