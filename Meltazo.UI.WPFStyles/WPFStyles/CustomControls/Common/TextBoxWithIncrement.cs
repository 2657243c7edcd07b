namespace WPFStyles.CustomControls.Common
{
    using System.Globalization;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    /// <summary>
    /// A text box holding a decimal Value within Minimum and Maximum (null means unbounded). Typed
    /// text is taken when Enter is pressed or the box loses focus; the Up and Down keys step the
    /// value by YIncrementValue.
    /// </summary>
    public class TextBoxWithIncrement : TextBox
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
          "Value",
          typeof(decimal),
          typeof(TextBoxWithIncrement),
          new FrameworkPropertyMetadata(decimal.Zero, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, ValueChanged, CoerceValue));

        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(
          "Minimum",
          typeof(decimal?),
          typeof(TextBoxWithIncrement),
          new PropertyMetadata(null, RangeChanged));

        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register(
          "Maximum",
          typeof(decimal?),
          typeof(TextBoxWithIncrement),
          new PropertyMetadata(null, RangeChanged));

        public TextBoxWithIncrement()
        {
            UpdateText();
        }

        public decimal Value
        {
            get { return (decimal)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        public decimal? Minimum
        {
            get { return (decimal?)GetValue(MinimumProperty); }
            set { SetValue(MinimumProperty, value); }
        }

        public decimal? Maximum
        {
            get { return (decimal?)GetValue(MaximumProperty); }
            set { SetValue(MaximumProperty, value); }
        }

        /// <summary>
        /// The step of the Up and Down keys.
        /// </summary>
        public decimal YIncrementValue { get; set; } = 1;

        /// <summary>
        /// Whether a change of Value rewrites the text: not while the user is typing in the box.
        /// </summary>
        internal virtual bool ShouldUpdateText()
        {
            return !IsKeyboardFocusWithin;
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            base.OnPreviewKeyDown(e);
            if (e.Key == Key.Enter)
            {
                CommitText();
            }
            else if ((e.Key == Key.Up || e.Key == Key.Down) && !IsReadOnly)
            {
                CommitText();
                Value += e.Key == Key.Up ? YIncrementValue : -YIncrementValue;
                UpdateText();
                e.Handled = true;
            }
        }

        protected override void OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            base.OnLostKeyboardFocus(e);
            CommitText();
        }

        /// <summary>
        /// Judges the typed text: text that is no number is an error and is replaced by the value;
        /// a number outside the range is brought to the nearest limit; a number written another way
        /// than the value's own form is rewritten.
        /// </summary>
        internal WPF_Styles.CustomControls.ValidationResult Validate(string text, out decimal proposed)
        {
            WPF_Styles.CustomControls.ValidationResult result = new WPF_Styles.CustomControls.ValidationResult();
            result.CanSetValue = decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out proposed);
            result.WillCauseError = !result.CanSetValue;
            if (result.CanSetValue)
            {
                result.NeedsRounding = (Minimum.HasValue && proposed < Minimum.Value) || (Maximum.HasValue && proposed > Maximum.Value);
                result.NeedsFormatting = text != proposed.ToString(CultureInfo.CurrentCulture);
            }
            return result;
        }

        private void CommitText()
        {
            decimal proposed;
            WPF_Styles.CustomControls.ValidationResult result = Validate(Text, out proposed);
            if (result.CanSetValue)
            {
                Value = proposed;
            }
            if (result.WillCauseError || result.NeedsRounding || result.NeedsFormatting)
            {
                UpdateText();
            }
        }

        private void UpdateText()
        {
            Text = Value.ToString(CultureInfo.CurrentCulture);
        }

        private static void ValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TextBoxWithIncrement box = (TextBoxWithIncrement)d;
            if (box.ShouldUpdateText())
            {
                box.UpdateText();
            }
        }

        private static void RangeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            d.CoerceValue(ValueProperty);
        }

        private static object CoerceValue(DependencyObject d, object baseValue)
        {
            TextBoxWithIncrement box = (TextBoxWithIncrement)d;
            decimal value = (decimal)baseValue;
            if (box.Minimum.HasValue && value < box.Minimum.Value)
            {
                value = box.Minimum.Value;
            }
            if (box.Maximum.HasValue && value > box.Maximum.Value)
            {
                value = box.Maximum.Value;
            }
            return value;
        }
    }
}
