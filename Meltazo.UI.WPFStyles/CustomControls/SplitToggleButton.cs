/*
 * Adds a checked state to SplitButton. IsChecked is a nullable bool dependency property, two-way
 * by default, kept in step with the ToggleButton found as PART_Button in the template. Setting the
 * property pushes the value into that button and raises this control's Checked or Unchecked routed
 * event. Clicking the button writes back through SetCurrentValue, and Return or Space toggles the
 * state from the keyboard while m_popup is not open.
 */
namespace WPF_Styles.CustomControls
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Input;

    public class SplitToggleButton : SplitButton
    {
        /// <summary>
        /// Dependancy property for IsChecked
        /// </summary>
        public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.Register(
          "IsChecked",
          typeof(bool?),
          typeof(SplitToggleButton),
          new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, IsCheckedPropertyChanged));

        /// <summary>
        /// Routed event for Checked
        /// </summary>
        public static readonly RoutedEvent CheckedEvent = EventManager.RegisterRoutedEvent("Checked", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(SplitToggleButton));

        /// <summary>
        /// Routed event for Unchecked
        /// </summary>
        public static readonly RoutedEvent UncheckedEvent = EventManager.RegisterRoutedEvent("Unchecked", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(SplitToggleButton));

        /// <summary>
        /// Null until OnApplyTemplate finds a ToggleButton part; each use checks it for null.
        /// </summary>
        private ToggleButton m_mainToggleButton = null;

        /// <summary>
        /// Its own template, whose "PART_Button" is a ToggleButton.
        /// </summary>
        static SplitToggleButton()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(SplitToggleButton), new FrameworkPropertyMetadata(typeof(SplitToggleButton)));
        }

        /// <summary>
        /// Gets or sets whether the button is checked
        /// </summary>
        public bool? IsChecked
        {
            get { return (bool?)GetValue(IsCheckedProperty); }
            set { SetValue(IsCheckedProperty, value); }
        }

        /// <summary>
        /// Event handler for checked event
        /// </summary>
        public event RoutedEventHandler Checked
        {
            add { AddHandler(CheckedEvent, value); }
            remove { RemoveHandler(CheckedEvent, value); }
        }

        /// <summary>
        /// Event handler for unchecked event
        /// </summary>
        public event RoutedEventHandler Unchecked
        {
            add { AddHandler(UncheckedEvent, value); }
            remove { RemoveHandler(UncheckedEvent, value); }
        }

        /// <summary>
        /// Raises Checked only for true; false and null both raise Unchecked. When the inner button
        /// is updated here, its own event calls SetCurrentValue with the value already held, which
        /// changes nothing, so the two do not loop.
        /// </summary>
        private static void IsCheckedPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SplitToggleButton splitToggleButton = (SplitToggleButton)d;

            if (splitToggleButton.m_mainToggleButton != null)
            {
                // The new value is passed on as a nullable bool, so null is carried over as is.
                splitToggleButton.m_mainToggleButton.IsChecked = (bool?)e.NewValue;
            }

            if ((bool?)e.NewValue == true)
            {
                splitToggleButton.RaiseEvent(new RoutedEventArgs(CheckedEvent));
            }
            else
            {
                splitToggleButton.RaiseEvent(new RoutedEventArgs(UncheckedEvent));
            }
        }

        /// <summary>
        /// Subscribes to the part's events so that clicks on it reach IsChecked.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            m_mainToggleButton = this.GetTemplateChild("PART_Button") as ToggleButton;

            if (m_mainToggleButton != null)
            {
                m_mainToggleButton.Checked += new RoutedEventHandler(OnToggleButtonChecked);
                m_mainToggleButton.Unchecked += new RoutedEventHandler(OnToggleButtonUnchecked);
            }
        }

        /// <summary>
        /// Unsubscribes from the old part before the template switch so it no longer drives
        /// IsChecked.
        /// </summary>
        protected override void OnTemplateChanged(ControlTemplate oldTemplate, ControlTemplate newTemplate)
        {
            if (m_mainToggleButton != null)
            {
                m_mainToggleButton.Checked -= new RoutedEventHandler(OnToggleButtonChecked);
                m_mainToggleButton.Unchecked -= new RoutedEventHandler(OnToggleButtonUnchecked);
            }

            base.OnTemplateChanged(oldTemplate, newTemplate);
        }

        /// <summary>
        /// A null argument is ignored entirely; otherwise the base handles the key first.
        /// </summary>
        protected override void OnPreviewKeyUp(KeyEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            base.OnPreviewKeyUp(e);

            // While m_popup is open, keys do not toggle the checked state.
            if (m_popup.IsOpen)
            {
                return;
            }
            if (e.Key == Key.Return || e.Key == Key.Space || e.Key == Key.Return)
            {
                // Negating a nullable bool that is null gives null, which the change callback
                // treats as unchecked.
                IsChecked = !IsChecked;
            }
        }

        /// <summary>
        /// SetCurrentValue changes the value without replacing a binding or local value, so a
        /// two-way binding on IsChecked carries the click outward.
        /// </summary>
        private void OnToggleButtonUnchecked(object sender, RoutedEventArgs e)
        {
            this.SetCurrentValue(SplitToggleButton.IsCheckedProperty, false);
        }

        private void OnToggleButtonChecked(object sender, RoutedEventArgs e)
        {
            this.SetCurrentValue(SplitToggleButton.IsCheckedProperty, true);
        }
    }
}
