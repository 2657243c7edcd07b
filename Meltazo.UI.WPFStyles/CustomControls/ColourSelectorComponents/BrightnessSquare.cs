namespace WPF_Styles.CustomControls.ColourSelectorComponents
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Diagnostics.CodeAnalysis;


    /// <summary>
    /// Lower right square for selecting a pair of brightness and saturation on a given base colour
    /// </summary>
    internal class BrightnessSquare : UserControl
    {
        #region --- Constants ---

        /// <summary>
        /// Name of the background <see cref="Border"/>
        /// </summary>
        private const string BACKGROUND_NAME = "colourBackground";

        /// <summary>
        /// Name of the indicator <see cref="Border"/> on the background
        /// </summary>
        private const string THUMB_NAME = "Indicator";

        #endregion --- Constants ---

        #region --- Fields ---

        /// <summary>
        /// Flag to prevent recursion of getting the ThumbMargin
        /// </summary>
        private bool m_settingColour;

        /// <summary>
        /// Flag to indicate that the user clicked on the brightness square
        /// </summary>
        private bool m_userSet;

        /// <summary>
        /// Background Border to customise on mouse movement
        /// </summary>
        private Border m_background;

        /// <summary>
        /// Indicator border showing the selected position
        /// </summary>
        internal Border m_thumb;

        /// <summary>
        /// Last selection for cancel operations
        /// </summary>
        private Thickness m_lastSelection;

        /// <summary>
        /// Hue value of the current squares colour
        /// </summary>
        private double m_currentHue;

        /// <summary>
        /// List of pressed keys
        /// </summary>
        private List<System.Windows.Input.Key> m_pressedKeys = new List<System.Windows.Input.Key>();

        /// <summary>
        /// Saturation value of the last mapped point. Needed due to a possible change of
        /// the base colour
        /// </summary>
        private double m_currentSaturation = 1.0;

        /// <summary>
        /// Brightness value of the last mapped point. Needed due to a possible change of
        /// the base colour
        /// </summary>
        private double m_currentBrightness = 1.0;


        #endregion --- Fields ---

        #region --- Dependency properties ---

        /// <summary>
        /// DependencyProperty for the square's colour
        /// </summary>
        public static readonly DependencyProperty ActualColourProperty =
            DependencyProperty.Register("ActualColour",
                                       typeof(SolidColorBrush),
                                       typeof(BrightnessSquare),
                                       new PropertyMetadata(Brushes.Red, ActualColourPropertyChangedCallback));

        /// <summary>
        /// DependencyProperty for the pure colour to show in the background of the square
        /// </summary>
        public static readonly DependencyProperty PureColourProperty =
            DependencyProperty.Register("PureColour",
                                       typeof(SolidColorBrush),
                                       typeof(BrightnessSquare),
                                       new PropertyMetadata(Brushes.Red, PureColourPropertyChangedCallback));

        /// <summary>
        /// DependencyProperty for the margin of the indicator the user choosed; updates the
        /// saturation and brightness of the square's colour
        /// </summary>
        public static readonly DependencyProperty ThumbMarginProperty =
            DependencyProperty.Register("ThumbMargin",
                                       typeof(Thickness),
                                       typeof(BrightnessSquare),
                                       new PropertyMetadata(new Thickness(0), ThumbMarginPropertyChangedCallback));

        #endregion --- Dependency properties ---

        #region --- Properties ---

        /// <summary>
        /// Gets or sets the square's brush
        /// </summary>
        public SolidColorBrush ActualColour
        {
            get { return (SolidColorBrush)GetValue(ActualColourProperty); }
            set { SetValue(ActualColourProperty, value); }
        }

        /// <summary>
        /// DepdendencyPropertyChangedCallback to update the other properties
        /// </summary>
        /// <param name="d">actual object triggering the event; needs specification</param>
        /// <param name="e">available properties in this event</param>
        private static void ActualColourPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The callback is static and shared, so the owner is cast back to the control that
            // holds the per-instance guard flags.
            BrightnessSquare square = (BrightnessSquare)d;
            // The guard stops the re-entry that the PureColour and ThumbMargin writes below would
            // otherwise cause, because both of their callbacks set ActualColour again.
            if (!square.m_settingColour)
            {
                square.m_settingColour = true;
                HSBColour hsb = new HSBColour(((SolidColorBrush)e.NewValue).Color);
                // While the user drags, the hue is kept from the slider. A grey or black result
                // would otherwise reset it to the hue that HSBColour derives for an achromatic
                // colour.
                if (!square.m_userSet)
                {
                    square.m_currentHue = hsb.Hue;
                }
                square.m_currentSaturation = hsb.Saturation;
                square.m_currentBrightness = hsb.Brightness;
                // Whatever colour is assigned, the background is always re-derived from its hue at
                // full saturation and brightness.
                SolidColorBrush pureColour = new SolidColorBrush(hsb.PureColour);
                square.SetValue(BrightnessSquare.PureColourProperty, pureColour);
                // When the change came from the thumb, the thumb is already in place. Mapping the
                // colour back would move it by rounding error.
                if (!square.m_userSet)
                {
                    UpdateThumbPositionByValues(square, hsb);
                }
                square.m_settingColour = false;
            }
        }

        /// <summary>
        /// Gets or sets the square's background, that means the pure colour without
        /// any saturation or brightness levels
        /// </summary>
        public SolidColorBrush PureColour
        {
            get { return (SolidColorBrush)GetValue(PureColourProperty); }
            set { SetValue(PureColourProperty, value); }
        }

        /// <summary>
        /// DependencyPropertyChangedCallback for the pure colour property
        /// </summary>
        /// <param name="d">the actual object triggering the event, needs specification</param>
        /// <param name="e">the available properties in this event</param>
        private static void PureColourPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            BrightnessSquare square = (BrightnessSquare)d;
            if (!square.m_settingColour)
            {
                square.m_settingColour = true;
                // Only the hue is taken from the new background. The saturation and brightness
                // from the last mapped point are kept, so the thumb stays where it is.
                HSBColour hsb = new HSBColour(((SolidColorBrush)e.NewValue).Color);
                square.m_currentHue = hsb.Hue;
                UpdateActualColour(square);
                square.m_settingColour = false;
            }
        }

        /// <summary>
        /// Gets or sets the margin of the indicator
        /// </summary>
        private Thickness ThumbMargin
        {
            get { return (Thickness)GetValue(ThumbMarginProperty); }
            set { SetValue(ThumbMarginProperty, value); }
        }

        /// <summary>
        /// DepdendencyPropertyChangedCallback to show the indicator on the right position
        /// </summary>
        /// <param name="d">actual object triggering the event; needs specification</param>
        /// <param name="e">available properties in this event</param>
        private static void ThumbMarginPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            BrightnessSquare square = (BrightnessSquare)d;
            if (!square.m_settingColour)
            {
                square.m_settingColour = true;
                // Marks the change as user driven, so the ActualColour callback keeps the current
                // hue and does not move the thumb back.
                square.m_userSet = true;
                double marginRight = square.ThumbMargin.Right;
                double marginTop = square.ThumbMargin.Top;
                // Maps the distance from the right edge onto saturation, so right margin 0 gives
                // 1.0. With a width of 101, a right margin of 50 gives 1 - 50/100 = 0.5. The value
                // is clamped at 0 but not above 1.
                square.m_currentSaturation = Math.Max(1.0 - marginRight / (square.m_background.ActualWidth - 1), 0);
                // Brightness works the same way from the top edge, so top margin 0 gives full
                // brightness.
                square.m_currentBrightness = Math.Max(1.0 - marginTop / (square.m_background.ActualHeight - 1), 0);
                UpdateActualColour(square);
                square.m_settingColour = false;
                square.m_userSet = false;
            }
        }

        #endregion --- Properties ---

        #region --- Methods ---

        /// <summary>
        /// Uses the template parts
        /// </summary>
        public override void OnApplyTemplate()
        {
            m_background = GetTemplateChild(BACKGROUND_NAME) as Border;
            m_thumb = GetTemplateChild(THUMB_NAME) as Border;
            // m_background and m_thumb stay null until the template supplies parts with these
            // names. Most handlers below use them without a null check.
            base.OnApplyTemplate();
        }

        /// <summary>
        /// Repositions the indicator if the ColourSelector is reused with another size
        /// </summary>
        /// <param name="sizeInfo">information about the sizes</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            // Recovers the fractions from the old size, where the background is taken to be 8
            // smaller than the control. Width 108 means a 100-wide background and a divisor of 99.
            double saturation = 1.0 - this.ThumbMargin.Right / ((sizeInfo.PreviousSize.Width - 8) - 1);
            double brightness = 1.0 - this.ThumbMargin.Top / ((sizeInfo.PreviousSize.Height - 8) - 1);

            // Scales the same fractions onto the new background size so the marker keeps its
            // relative position.
            double right = (1.0 - saturation) * (m_background.ActualWidth - 1);
            double top = (1.0 - brightness) * (m_background.ActualHeight - 1);

            // Setting ThumbMargin recomputes ActualColour from the pixel position. Rounding can
            // change the colour, so the old colour is kept to restore it.
            SolidColorBrush oldColour = this.ActualColour;
            ThumbMargin = new Thickness(0, top, right, 0);

            SolidColorBrush newColour = this.ActualColour;
            if (!oldColour.Color.Equals(newColour.Color))
            {
                ActualColour = oldColour;
            }

            base.OnRenderSizeChanged(sizeInfo);
        }

        /// <summary>
        /// Mouse down gets the coordinates, maps them onto the square and repositions the indicator
        /// </summary>
        /// <param name="e">the current mouse button event args</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            // Only clicks on the colour area or the marker start a selection. Clicks on other
            // parts of the control are ignored.
            if (m_background.IsMouseOver || m_thumb.IsMouseOver)
            {
                // Stores the position before the drag so that Escape can restore it.
                m_lastSelection = ThumbMargin;
                CaptureMouse();
                // Keyboard focus is taken here so that the arrow keys and Escape reach this
                // control during and after the drag.
                Keyboard.Focus(this);
                Point point = e.GetPosition(this);
                UpdateThumbPositionByPoint(point.X, point.Y);
            }
            base.OnMouseDown(e);
        }

        /// <summary>
        /// OnMouseUp releases the mouse
        /// </summary>
        /// <param name="e">the current mouse button event args</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            if (IsMouseCaptured)
            {
                ReleaseMouseCapture();
                m_lastSelection = ThumbMargin;
            }
            base.OnMouseUp(e);
        }

        /// <summary>
        /// OnMouseMove gets the coordinates, maps them onto the square and repositions the indicator
        /// </summary>
        /// <param name="e">the current mouse button event args</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // Capture is released as soon as the button is found to be up. This covers the case
            // where the release happened outside the control and no button-up event arrived here.
            if (e.LeftButton == MouseButtonState.Pressed && IsMouseCaptured)
            {
                Point point = e.GetPosition(this);
                UpdateThumbPositionByPoint(point.X, point.Y);
            }
            else
            {
                ReleaseMouseCapture();
            }
            base.OnMouseMove(e);
        }

        /// <summary>
        /// Adds key pressed also places the thumb, also handles the escape key
        /// </summary>
        /// <param name="e">the KeyEventArgs</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            System.Windows.Input.Key key = e.Key;
            // Auto-repeat sends repeated KeyDown events, so duplicates are skipped. A key is held
            // at most once, which gives one step per key for each event.
            if (!m_pressedKeys.Contains(key))
            {
                m_pressedKeys.Add(key);
            }

            // Escape during a drag cancels it back to the position that was stored on mouse down.
            if (IsMouseCaptured && key == Key.Escape)
            {
                ReleaseMouseCapture();
                ThumbMargin = m_lastSelection;
            }
            else
            {
                double right = ThumbMargin.Right;
                double top = ThumbMargin.Top;
                Thickness thumbMargin = ThumbMargin;
                // Every key that is held moves the thumb, so Up and Left together give a diagonal
                // step.
                thumbMargin = RelocateThumbByKeys(top, right);
                Thickness newMargin = CheckMarginBounds(thumbMargin.Top, thumbMargin.Right);
                SetValue(ThumbMarginProperty, newMargin);
            }

            switch (key)
            {
                case Key.Up:
                case Key.Down:
                case Key.Left:
                case Key.Right:
                    // The arrow keys are consumed so that they do not also move focus or scroll
                    // the parent.
                    e.Handled = true;
                    break;
            }

            base.OnPreviewKeyDown(e);
        }

        /// <summary>
        /// Removes a key
        /// </summary>
        /// <param name="e">KeyEventArgs</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override void OnPreviewKeyUp(KeyEventArgs e)
        {
            System.Windows.Input.Key key = e.Key;
            if (m_pressedKeys.Contains(key))
            {
                m_pressedKeys.Remove(key);
            }
            base.OnPreviewKeyUp(e);
        }

        /// <summary>
        /// OnLostFocus clears the list of pressed keys
        /// </summary>
        /// <param name="e">the routed event args</param>
        protected override void OnLostFocus(RoutedEventArgs e)
        {
            // Clears the held keys because the matching KeyUp events go to another element after
            // focus leaves. Left in the list, those keys would keep moving the thumb.
            m_pressedKeys.Clear();
            base.OnLostFocus(e);
        }

        /// <summary>
        /// OnLostKeyboardFocus clears the list of pressed keys
        /// </summary>
        /// <param name="e">The KeyboardFocusEventArgs</param>
        protected override void OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            m_pressedKeys.Clear();
            base.OnLostKeyboardFocus(e);
        }

        /// <summary>
        /// Does the mapping of two colours to a point and repositions the indicator
        /// </summary>
        /// <param name="square">the current colour selector</param>
        /// <param name="hsb">the colour to be mapped</param>
        private static void UpdateThumbPositionByValues(BrightnessSquare square, HSBColour hsb)
        {
            // The callback can run before the template is applied. In that case there is nothing
            // to measure against yet.
            if (square.m_background == null)
            {
                return;
            }
            // This is the inverse of the mapping in the ThumbMargin callback. Saturation 1 gives
            // right margin 0 and brightness 0 gives the bottom row, at ActualHeight - 1.
            double right = (1.0 - hsb.Saturation) * (square.m_background.ActualWidth - 1);
            double top = (1.0 - hsb.Brightness) * (square.m_background.ActualHeight - 1);
            Thickness thumbMargin = new Thickness(0, top, right, 0);
            square.SetValue(BrightnessSquare.ThumbMarginProperty, thumbMargin);
        }

        /// <summary>
        /// Does the mapping of a given point  and repositions the indicator
        /// </summary>
        /// <param name="x">x coordinate</param>
        /// <param name="y">y coordinate</param>
        private void UpdateThumbPositionByPoint(double x, double y)
        {
            // The point is in control coordinates and is turned into a distance from the right
            // edge. The offsets of +3 and -4 shift it to the marker position.
            x = m_background.ActualWidth - x + 3;
            y -= 4;

            Thickness newMargin = CheckMarginBounds(y, x);
            SetValue(ThumbMarginProperty, newMargin);
        }

        /// <summary>
        /// Ensures the indicator stays in the square
        /// </summary>
        /// <param name="tMargin">top margin</param>
        /// <param name="rMargin">right margin</param>
        /// <returns>the margin object witl zero margins on the left and bottom</returns>
        private Thickness CheckMarginBounds(double tMargin, double rMargin)
        {
            if (rMargin < 0)
            {
                rMargin = 0;
            }
            // Clamps to the last pixel, so the ratios in the ThumbMargin callback stay within 0 to
            // 1.
            if (rMargin >= m_background.ActualWidth)
            {
                rMargin = m_background.ActualWidth - 1;
            }
            if (tMargin < 0)
            {
                tMargin = 0;
            }
            if (tMargin >= m_background.ActualHeight)
            {
                tMargin = m_background.ActualHeight - 1;
            }
            return new Thickness(0, tMargin, rMargin, 0);
        }

        /// <summary>
        /// Moves the thumb by the length of a defined stick
        /// </summary>
        /// <param name="tMargin">top margin</param>
        /// <param name="rMargin">right margin</param>
        /// <returns>the new margin object with zero margins on the left and the bottom</returns>
        private Thickness RelocateThumbByKeys(double tMargin, double rMargin)
        {
            // One key press moves a tenth of the control size, so ten presses cross the whole
            // square.
            double rstick = ActualWidth / 10;
            double tstick = ActualHeight / 10;

            if (FlowDirection == System.Windows.FlowDirection.RightToLeft)
            {
                // In right-to-left layout the view is mirrored, so Left and Right swap their
                // effect on the right margin.
                rstick *= -1;
            }

            foreach (Key key in m_pressedKeys)
            {
                switch (key)
                {
                    case Key.Up:
                        tMargin -= tstick;
                        break;
                    case Key.Down:
                        tMargin += tstick;
                        break;
                    case Key.Left:
                        rMargin += rstick;
                        break;
                    case Key.Right:
                        rMargin -= rstick;
                        break;
                }
            }
            return new Thickness(0, tMargin, rMargin, 0);
        }

        /// <summary>
        /// Creates a new HSBColour and updates the ActualColourProperty with
        /// the new colour saved in that object
        /// </summary>
        /// <param name="square">the current color selector</param>
        private static void UpdateActualColour(BrightnessSquare square)
        {
            // Combines the kept hue with the current saturation and brightness. Because of this, a
            // change of hue alone keeps the thumb position.
            HSBColour hsb = new HSBColour(square.m_currentHue, square.m_currentSaturation, square.m_currentBrightness);
            square.SetValue(BrightnessSquare.ActualColourProperty, new SolidColorBrush(hsb.Colour));
        }

        #endregion --- Methods ---
    }
}
