/*
 * Keeps a validation-error popup in place and marks it shown or hidden as its target moves. On
 * attach it finds the window of the popup's PlacementTarget and listens for the window moving and
 * resizing, the target's layout passes and the target's size changes. All of these handlers are
 * removed when the popup unloads. Each move or resize runs ShowHidePopup, which checks whether the
 * target is scrolled out of view or lies outside the window and writes "HIDE" or "SHOW" into the
 * popup's Tag. It then nudges HorizontalOffset so an open popup is repositioned. On a window
 * resize it also shrinks the popup's child Grid by the amount it overlaps the target horizontally.
 * A static scaling factor, read by reflection in each constructor, converts between screen pixels
 * and window units.
 */
using System;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Interactivity;
using System.Windows.Media;
using WPF_Styles.CustomControls;

namespace WPF_Styles.Behaviours
{
    public class ValidationErrorPopupBehaviour : Behavior<Popup>
    {
        /// <summary>
        /// Shared by all instances and overwritten by every constructor. It stays at 1 if the
        /// reflected properties are not found.
        /// </summary>
        private static double s_screenScaling = 1;

        /// <summary>
        /// The screen position of the target's top-left corner at the last placement.
        /// OnWindowLocationChanged compares against it to skip events where the target did not
        /// move.
        /// </summary>
        private Point m_currentLocation = new Point(0, 0);

        /// <summary>
        /// Null when the target has no window at attach time, in which case no handlers are added
        /// at all.
        /// </summary>
        internal Window m_wndwAssociated;

        public ValidationErrorPopupBehaviour()
        {
            CheckAndSetScalingSettings();
        }

        protected static void CheckAndSetScalingSettings()
        {
            // Both properties are looked up as non-public statics of SystemParameters. Only when
            // both exist is the factor set, from the Dpi value divided by 96, the pixels per inch
            // of WPF's device-independent units. For example, 144 gives 1.5.
            PropertyInfo dpiXPropertyInfo = typeof(SystemParameters).GetProperty("DpiX", BindingFlags.NonPublic | BindingFlags.Static);

            PropertyInfo dpiYPropertyInfo = typeof(SystemParameters).GetProperty("Dpi", BindingFlags.NonPublic | BindingFlags.Static);

            if (dpiXPropertyInfo != null && dpiYPropertyInfo != null)
            {
                s_screenScaling = (int)dpiYPropertyInfo.GetValue(null, null) / 96.0;
            }
        }

        protected override void OnAttached()
        {
            base.OnAttached();

            //Add listeners for Window moving and resizing for the Popup's placement target
            m_wndwAssociated = Window.GetWindow(AssociatedObject.PlacementTarget);

            if (m_wndwAssociated == null)
            {
                return;
            }
            m_wndwAssociated.LocationChanged += OnWindowLocationChanged;
            // LayoutUpdated is raised after any layout pass, not only one involving the target, so
            // OnWindowLocationChanged runs often. Its position comparison filters out passes where
            // the target stayed put.
            AssociatedObject.PlacementTarget.LayoutUpdated += OnWindowLocationChanged;
            m_wndwAssociated.SizeChanged += OnWindowSizeChanged;

            FrameworkElement targetElement = AssociatedObject.PlacementTarget as FrameworkElement;
            if (targetElement != null)
            {
                targetElement.SizeChanged += this.SizeChanged;
            }

            AssociatedObject.Unloaded += AssociatedObjectUnloaded;
        }

        private void SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Only visible targets are re-placed. PointToScreen in TemplatePlacement needs the
            // target connected to a presentation source.
            if (AssociatedObject.PlacementTarget.IsVisible)
            {
                TemplatePlacement();
            }
        }

        private void TemplatePlacement()
        {
            ShowHidePopup(
                CommonMethods.GetVisualParent<ScrollViewer>(AssociatedObject), AssociatedObject);

            //this is a hack needed incase the popup is already open, there wouldnt be a way to reposition a popup otherwise
            double offset = AssociatedObject.HorizontalOffset;
            AssociatedObject.HorizontalOffset = offset + 1;
            AssociatedObject.HorizontalOffset = offset;

            // Recorded after the nudge, so the next location event compares against the placement
            // just made.
            m_currentLocation = AssociatedObject.PlacementTarget.PointToScreen(new Point(0, 0));
        }

        /// <summary>
        /// Runs only when OnAttached found a window, because the Unloaded subscription comes after
        /// the null check, so m_wndwAssociated is set here. It also removes itself from Unloaded,
        /// so a later reload does not repeat the removal.
        /// </summary>
        private void AssociatedObjectUnloaded(object sender, RoutedEventArgs e)
        {
            m_wndwAssociated.LocationChanged -= OnWindowLocationChanged;
            AssociatedObject.PlacementTarget.LayoutUpdated -= OnWindowLocationChanged;
            m_wndwAssociated.SizeChanged -= OnWindowSizeChanged;

            FrameworkElement targetElement = AssociatedObject.PlacementTarget as FrameworkElement;
            if (targetElement != null)
            {
                targetElement.SizeChanged -= this.SizeChanged;
            }

            AssociatedObject.Unloaded -= AssociatedObjectUnloaded;
        }

        private void OnWindowLocationChanged(object sender, EventArgs e)
        {
            //The second condition is required for a glitch where the LocationChanged gets fired without moving the window
            if (AssociatedObject.PlacementTarget.IsVisible &&
                (m_currentLocation != AssociatedObject.PlacementTarget.PointToScreen(new Point(0, 0))))
            {
                TemplatePlacement();
            }
        }

        private void OnWindowSizeChanged(object sender, SizeChangedEventArgs e)
        {
            ShowHidePopup(CommonMethods.GetVisualParent<ScrollViewer>(AssociatedObject), AssociatedObject);

            PlacablePopup placablePopup = AssociatedObject as PlacablePopup;
            // Width trimming applies to plain popups and to PlacablePopups opening left or right.
            // Other directions get only the show or hide update.
            if (placablePopup == null || placablePopup.PopupDirection == PopupDirection.Left || placablePopup.PopupDirection == PopupDirection.Right)
            {
                Grid itemsControl = AssociatedObject.Child as Grid;
                if (itemsControl.IsVisible)
                {
                    var ownerTextbox = AssociatedObject.PlacementTarget as FrameworkElement;

                    // Both X positions are screen pixels divided by the scaling factor, which
                    // brings them to the same units as ActualWidth.
                    double txtBoxLocation = ownerTextbox.PointToScreen(new Point(0, 0)).X / s_screenScaling;
                    double ddLocation = itemsControl.PointToScreen(new Point(0, 0)).X / s_screenScaling;
                    // Example at scaling 1: a textbox at 100 with width 200 and a drop-down at 250
                    // with width 180. The drop-down starts inside 100 to 300, so the overlap is 50
                    // and its width becomes 130. A drop-down at 40 with width 100 ends at 140,
                    // overlaps by 40 and shrinks to 60.
                    if (ddLocation > txtBoxLocation)
                    {
                        //dd starts to the right of the left edge
                        if (ddLocation < txtBoxLocation + ownerTextbox.ActualWidth)
                        {
                            //dd starts inside the textbox
                            double offsetFromRight = txtBoxLocation + ownerTextbox.ActualWidth - ddLocation;
                            itemsControl.Width = itemsControl.ActualWidth - offsetFromRight;
                        }
                        else
                        {
                            // NaN is WPF's automatic width, so a drop-down that does not overlap
                            // sizes to its content again.
                            itemsControl.Width = double.NaN;
                        }
                    }
                    else
                    {
                        //dd starts at or to the left of the left edge
                        if ((ddLocation + itemsControl.ActualWidth) > (txtBoxLocation))
                        {
                            //dd ends to the right of the left edge
                            double offsetFromLeft = ddLocation + itemsControl.ActualWidth - (txtBoxLocation);
                            itemsControl.Width = itemsControl.ActualWidth - offsetFromLeft;
                        }
                        else
                        {
                            itemsControl.Width = double.NaN;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// The parameter names hide the instance property, so every reference here is to the popup
        /// that was passed in. The popup's Parent is cast to StackPanel and searched for the
        /// AdornedElementPlaceholder of the error template.
        /// </summary>
        private static void ShowHidePopup(ScrollViewer sender, Popup AssociatedObject)
        {
            ScrollViewer scrollViewer = sender;
            AdornedElementPlaceholder adornerElement = CommonMethods.GetVisualChild<AdornedElementPlaceholder>((StackPanel)AssociatedObject.Parent);

            if (scrollViewer != null)
            {
                // The scroll check runs only while the adorned control has keyboard focus and the
                // popup lies inside the ScrollViewer. Otherwise only the window check runs.
                if (adornerElement.AdornedElement.IsFocused && AssociatedObject.IsDescendantOf(scrollViewer))
                {
                    GeneralTransform transform = AssociatedObject.TransformToAncestor(scrollViewer);

                    // Two rectangles of the popup's size are mapped into the viewer: one at the
                    // popup's origin and one shifted down by the adorned control's height. If
                    // either lies wholly outside the viewer, Rect.Intersect returns Rect.Empty and
                    // the popup is marked hidden.
                    Rect topRect = transform.TransformBounds(new Rect(new Point(0, 0), AssociatedObject.RenderSize));
                    Rect bottomRect = transform.TransformBounds(new Rect(new Point(0, adornerElement.AdornedElement.RenderSize.Height), AssociatedObject.RenderSize));

                    Rect controlRect = new Rect(new Point(0, 0), scrollViewer.RenderSize);

                    Rect topIntersectionRect = Rect.Intersect(controlRect, topRect);
                    Rect bottomIntersectionRect = Rect.Intersect(controlRect, bottomRect);

                    if ((topIntersectionRect == Rect.Empty) || (bottomIntersectionRect == Rect.Empty))
                    {
                        AssociatedObject.Tag = "HIDE";
                    }
                    else
                    {
                        CheckPopupTargetVisibleInWindow(AssociatedObject);
                    }
                }
                else
                {
                    CheckPopupTargetVisibleInWindow(AssociatedObject);
                }
            }
            else
            {
                CheckPopupTargetVisibleInWindow(AssociatedObject);
            }
        }

        private static void CheckPopupTargetVisibleInWindow(Popup AssociatedObject)
        {
            FrameworkElement placementTarget = AssociatedObject.PlacementTarget as FrameworkElement;
            Window wndwPopupInWindow = Window.GetWindow(AssociatedObject.PlacementTarget);

            if (placementTarget != null && wndwPopupInWindow != null)
            {
                // The target is hidden if its bottom edge lies below the window's bottom or its
                // top lies above screen Y 0. The window's position and size and the target's size
                // are multiplied by the scaling factor to match PointToScreen's pixels. Example at
                // 1.5: a window top of 100 and height of 600 give a limit of 1050, so a target at
                // screen Y 1000 with height 40 reaches 1060 and is hidden. If the target is not a
                // FrameworkElement or has no window, Tag stays unchanged.
                if ((placementTarget.PointToScreen(new Point(0, 0)).Y +
                    (placementTarget.ActualHeight) * s_screenScaling) >
                    ((wndwPopupInWindow.ActualHeight + wndwPopupInWindow.Top) * s_screenScaling) ||
                    placementTarget.PointToScreen(new Point(0, 0)).Y < 0)
                {
                    AssociatedObject.Tag = "HIDE";
                }
                else if ((placementTarget.PointToScreen(new Point(0, 0)).X +
                        (placementTarget.ActualWidth) * s_screenScaling) >
                        ((wndwPopupInWindow.ActualWidth + wndwPopupInWindow.Left) * s_screenScaling))
                {
                    AssociatedObject.Tag = "HIDE";
                }
                else
                {
                    AssociatedObject.Tag = "SHOW";
                }
            }
        }
    }
}
