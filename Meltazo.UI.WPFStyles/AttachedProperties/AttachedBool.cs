/*
 * Declares internal attached boolean flags that styles and templates can set on any element, plus
 * one flag, AttachIsPressed, that adds behaviour. Setting AttachIsPressed to true subscribes the
 * element's MouseDown, MouseUp and MouseLeave events, so IsPressed becomes true on a press and
 * false on a release or when the pointer leaves. Setting it back to false removes those same
 * handlers. The other flags only store a value through a getter and setter pair and have no change
 * callback, so their only effect is what a style or trigger reads from them. The handlers are
 * static, so one set of methods serves every element that opts in.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;


namespace WPF_Styles.AttachedProperties
{
    class AttachedBool
    {
        /// <summary>
        /// Registered without metadata, so its default is false, the default of bool. The same
        /// holds for IsTextWrapping, IsFrozen, IsPaused and IsDropDownFlipped.
        /// </summary>
        internal static readonly DependencyProperty CaretVisibilityProperty =
            DependencyProperty.RegisterAttached("CaretVisibility", typeof(bool), typeof(AttachedBool));

        internal static bool GetCaretVisibility(DependencyObject obj)
        {
            return (bool)obj.GetValue(CaretVisibilityProperty);
        }

        internal static void SetCaretVisibility(DependencyObject obj, bool value)
        {
            obj.SetValue(CaretVisibilityProperty, value);
        }

        internal static readonly DependencyProperty IsTextWrappingProperty =
            DependencyProperty.RegisterAttached("IsTextWrapping", typeof(bool), typeof(AttachedBool));

        internal static bool GetIsTextWrapping(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsTextWrappingProperty);
        }

        internal static void SetIsTextWrapping(DependencyObject obj, bool value)
        {
            obj.SetValue(IsTextWrappingProperty, value);
        }

        internal static readonly DependencyProperty IsFrozenProperty =
            DependencyProperty.RegisterAttached("IsFrozen", typeof(bool), typeof(AttachedBool));

        internal static bool GetIsFrozen(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsFrozenProperty);
        }

        internal static void SetIsFrozen(DependencyObject obj, bool value)
        {
            obj.SetValue(IsFrozenProperty, value);
        }

        internal static readonly DependencyProperty IsPausedProperty =
            DependencyProperty.RegisterAttached("IsPaused", typeof(bool), typeof(AttachedBool));

        internal static bool GetIsPaused(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsPausedProperty);
        }

        internal static void SetIsPaused(DependencyObject obj, bool value)
        {
            obj.SetValue(IsPausedProperty, value);
        }

        /// <summary>
        /// Written by the mouse handlers below while AttachIsPressed is true on the element. A
        /// style can also set it directly.
        /// </summary>
        internal static readonly DependencyProperty IsPressedProperty =
            DependencyProperty.RegisterAttached("IsPressed", typeof(bool), typeof(AttachedBool), new PropertyMetadata(false));

        internal static bool GetIsPressed(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsPressedProperty);
        }

        internal static void SetIsPressed(DependencyObject obj, bool value)
        {
            obj.SetValue(IsPressedProperty, value);
        }

        /// <summary>
        /// The change callback does all the wiring. WPF calls it only when the value actually
        /// changes, so setting true twice in a row does not add the handlers twice.
        /// </summary>
        internal static readonly DependencyProperty AttachIsPressedProperty =
            DependencyProperty.RegisterAttached("AttachIsPressed", typeof(bool), typeof(AttachedBool), new PropertyMetadata(false, AttachIsPressedPropertyChangedCallback));

        internal static bool GetAttachIsPressed(DependencyObject obj)
        {
            return (bool)obj.GetValue(AttachIsPressedProperty);
        }

        internal static void SetAttachIsPressed(DependencyObject obj, bool value)
        {
            obj.SetValue(AttachIsPressedProperty, value);
        }

        /// <summary>
        /// e.NewValue holds the new bool. True subscribes and false unsubscribes, so switching the
        /// flag back to false detaches exactly the handlers that true attached.
        /// </summary>
        private static void AttachIsPressedPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            FrameworkElement element = (FrameworkElement)d;
            
            if (element != null)
            {
                if ((bool)e.NewValue)
                {
                    element.MouseDown += control_MouseDown;
                    element.MouseUp += control_MouseUp;
                    element.MouseLeave += control_MouseLeave;
                }
                else
                {
                    element.MouseDown -= control_MouseDown;
                    element.MouseUp -= control_MouseUp;
                    element.MouseLeave -= control_MouseLeave;
                }
            }
        }
        
        /// <summary>
        /// A press of any mouse button marks the element pressed. The sender is the element the
        /// handler was attached to, not the child that was hit.
        /// </summary>
        private static void control_MouseDown(object sender, MouseButtonEventArgs e)
        {
            FrameworkElement element = (FrameworkElement)sender;

            if (element != null)
            {
                element.SetValue(IsPressedProperty, true);
            }
        }

        /// <summary>
        /// Leaving clears IsPressed even while a button is still held, so dragging off the element
        /// drops the pressed state. Coming back over the element does not restore it until the next
        /// press.
        /// </summary>
        private static void control_MouseLeave(object sender, MouseEventArgs e)
        {
            FrameworkElement element = (FrameworkElement)sender;

            if (element != null)
            {
                element.SetValue(IsPressedProperty, false);
            }
        }

        /// <summary>
        /// A release over the element ends the pressed state.
        /// </summary>
        private static void control_MouseUp(object sender, MouseButtonEventArgs e)
        {
            FrameworkElement element = (FrameworkElement)sender;

            if (element != null)
            {
                element.SetValue(IsPressedProperty, false);
            }
        }

        internal static readonly DependencyProperty IsDropDownFlippedProperty =
            DependencyProperty.RegisterAttached("IsDropDownFlipped", typeof(bool), typeof(AttachedBool));

        internal static bool GetIsDropDownFlipped(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsDropDownFlippedProperty);
        }

        internal static void SetIsDropDownFlipped(DependencyObject obj, bool value)
        {
            obj.SetValue(IsDropDownFlippedProperty, value);
        }
    }
}
