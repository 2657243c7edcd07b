/*
 * Extends a progress bar with marker lines and text labels at the fixed values 50, 70 and 100 of
 * its value scale, computing each one's horizontal pixel offset from the bar's width and its
 * Minimum–Maximum range. Three labels found in the control template supply the text widths used to
 * centre labels and to detect overlaps. A change to Minimum, Maximum, the rendered size or a
 * label's size recomputes every offset, then hides any marker or label that falls off the bar, and
 * hides labels that crowd a neighbour. The results are stored in internal dependency properties.
 */
namespace WPF_Styles.CustomControls
{
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;

    /// <summary>
    /// Progress bar with alert levels displayed on it for the signal strength widget
    /// </summary>
    [System.Obsolete("Use revised SignalStrengthBar")]
    public class MultiThresholdSignalStrengthBar : ProgressBar
    {
        /// <summary>
        /// Template labels for the three thresholds; while any of them is null, no layout is
        /// computed.
        /// </summary>
        private Label m_50;
        private Label m_70;
        private Label m_100;

        /// <summary>
        /// These thresholds are values in the same units as Minimum and Maximum, not fractions of
        /// the range; on a 0–200 bar the 100 mark sits at the middle.
        /// </summary>
        private const double FIFTY_PERCENT = 50;
        private const double SEVENTY_PERCENT = 70;
        private const double HUNDRED_PERCENT = 100;
        /// <summary>
        /// The minimum gap, in device-independent units, that a label's right edge must leave
        /// before the left edge of the next label to its right.
        /// </summary>
        private const int LABEL_PADDING = 5;

        /// <summary>
        /// These are the layout outputs: offsets from the bar's left edge and visibilities, each
        /// written with SetValue whenever the layout is recalculated.
        /// </summary>
        internal static readonly DependencyProperty LabelFiftyVisibleProperty;
        internal static readonly DependencyProperty LabelSeventyVisibleProperty;
        internal static readonly DependencyProperty LabelHundredVisibleProperty;
        internal static readonly DependencyProperty LabelFiftyPositionProperty;
        internal static readonly DependencyProperty LabelSeventyPositionProperty;
        internal static readonly DependencyProperty LabelHundredPositionProperty;
        internal static readonly DependencyProperty MarkerFiftyPositionProperty;
        internal static readonly DependencyProperty MarkerSeventyPositionProperty;
        internal static readonly DependencyProperty MarkerHundredPositionProperty;
        internal static readonly DependencyProperty MarkerFiftyVisibilityProperty;
        internal static readonly DependencyProperty MarkerSeventyVisibilityProperty;
        internal static readonly DependencyProperty MarkerHundredVisibilityProperty;

        /// <summary>
        /// Initializes static members of the <see cref="MultiThresholdSignalStrengthBar"/> class.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static MultiThresholdSignalStrengthBar()
        {
            LabelFiftyVisibleProperty = DependencyProperty.Register("LabelFiftyVisible", typeof(Visibility), typeof(MultiThresholdSignalStrengthBar), new PropertyMetadata(Visibility.Visible));
            LabelSeventyVisibleProperty = DependencyProperty.Register("LabelSeventyVisible", typeof(Visibility), typeof(MultiThresholdSignalStrengthBar), new PropertyMetadata(Visibility.Visible));
            LabelHundredVisibleProperty = DependencyProperty.Register("LabelHundredVisible", typeof(Visibility), typeof(MultiThresholdSignalStrengthBar), new PropertyMetadata(Visibility.Visible));
            LabelFiftyPositionProperty = DependencyProperty.Register("LabelFiftyPosition", typeof(double), typeof(MultiThresholdSignalStrengthBar), new PropertyMetadata(0.00));
            LabelSeventyPositionProperty = DependencyProperty.Register("LabelSeventyPosition", typeof(double), typeof(MultiThresholdSignalStrengthBar), new PropertyMetadata(0.00));
            LabelHundredPositionProperty = DependencyProperty.Register("LabelHundredPosition", typeof(double), typeof(MultiThresholdSignalStrengthBar), new PropertyMetadata(0.00));
            MarkerFiftyPositionProperty = DependencyProperty.Register("MarkerFiftyPosition", typeof(double), typeof(MultiThresholdSignalStrengthBar), new PropertyMetadata(0.00));
            MarkerSeventyPositionProperty = DependencyProperty.Register("MarkerSeventyPosition", typeof(double), typeof(MultiThresholdSignalStrengthBar), new PropertyMetadata(0.00));
            MarkerHundredPositionProperty = DependencyProperty.Register("MarkerHundredPosition", typeof(double), typeof(MultiThresholdSignalStrengthBar), new PropertyMetadata(0.00));
            MarkerFiftyVisibilityProperty = DependencyProperty.Register("MarkerFiftyVisibility", typeof(Visibility), typeof(MultiThresholdSignalStrengthBar), new PropertyMetadata(Visibility.Visible));
            MarkerSeventyVisibilityProperty = DependencyProperty.Register("MarkerSeventyVisibility", typeof(Visibility), typeof(MultiThresholdSignalStrengthBar), new PropertyMetadata(Visibility.Visible));
            MarkerHundredVisibilityProperty = DependencyProperty.Register("MarkerHundredVisibility", typeof(Visibility), typeof(MultiThresholdSignalStrengthBar), new PropertyMetadata(Visibility.Visible));

            // Makes default style lookup use this type's own key rather than ProgressBar's.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(MultiThresholdSignalStrengthBar), new FrameworkPropertyMetadata(typeof(MultiThresholdSignalStrengthBar)));
        }

        internal Visibility LabelFiftyVisible
        {
            get { return (Visibility)GetValue(LabelFiftyVisibleProperty); }
            set { SetValue(LabelFiftyVisibleProperty, value); }
        }

        internal Visibility LabelSeventyVisible
        {
            get { return (Visibility)GetValue(LabelSeventyVisibleProperty); }
            set { SetValue(LabelSeventyVisibleProperty, value); }
        }

        internal Visibility LabelHundredVisible
        {
            get { return (Visibility)GetValue(LabelHundredVisibleProperty); }
            set { SetValue(LabelHundredVisibleProperty, value); }
        }

        internal double LabelFiftyPosition
        {
            get { return (double)GetValue(LabelFiftyPositionProperty); }
            set { SetValue(LabelFiftyPositionProperty, value); }
        }

        internal double LabelSeventyPosition
        {
            get { return (double)GetValue(LabelSeventyPositionProperty); }
            set { SetValue(LabelSeventyPositionProperty, value); }
        }

        internal double LabelHundredPosition
        {
            get { return (double)GetValue(LabelHundredPositionProperty); }
            set { SetValue(LabelHundredPositionProperty, value); }
        }

        internal double MarkerFiftyPosition
        {
            get { return (double)GetValue(MarkerFiftyPositionProperty); }
            set { SetValue(MarkerFiftyPositionProperty, value); }
        }

        internal double MarkerSeventyPosition
        {
            get { return (double)GetValue(MarkerSeventyPositionProperty); }
            set { SetValue(MarkerSeventyPositionProperty, value); }
        }

        internal double MarkerHundredPosition
        {
            get { return (double)GetValue(MarkerHundredPositionProperty); }
            set { SetValue(MarkerHundredPositionProperty, value); }
        }

        internal Visibility MarkerFiftyVisibility
        {
            get { return (Visibility)GetValue(MarkerFiftyVisibilityProperty); }
            set { SetValue(MarkerFiftyVisibilityProperty, value); }
        }

        internal Visibility MarkerSeventyVisibility
        {
            get { return (Visibility)GetValue(MarkerSeventyVisibilityProperty); }
            set { SetValue(MarkerSeventyVisibilityProperty, value); }
        }

        internal Visibility MarkerHundredVisibility
        {
            get { return (Visibility)GetValue(MarkerHundredVisibilityProperty); }
            set { SetValue(MarkerHundredVisibilityProperty, value); }
        }

        /// <summary>
        /// Dress up the style with the template
        /// </summary>
        public override void OnApplyTemplate()
        {
            // Get the thresholds for the first attempt at positioning
            m_50 = this.GetTemplateChild("FiftyPercentLabel") as Label;
            m_70 = this.GetTemplateChild("SeventyPercentLabel") as Label;
            m_100 = this.GetTemplateChild("HundredPercentLabel") as Label;

            // Handlers are attached only when all three labels exist. A label's size changes when
            // its content or font changes, and that changes the measured text widths.
            if (m_50 != null && m_70 != null && m_100 != null)
            {
                m_50.SizeChanged += LabelSizeChanged;
                m_70.SizeChanged += LabelSizeChanged;
                m_100.SizeChanged += LabelSizeChanged;
            }

            base.OnApplyTemplate();
        }

        /// <summary>
        /// Override called when the minimum changes
        /// </summary>
        /// <param name="oldMinimum">The minimum value before the change</param>
        /// <param name="newMinimum">The new minimum value</param>
        protected override void OnMinimumChanged(double oldMinimum, double newMinimum)
        {
            // Offsets depend on Minimum, Maximum and ActualWidth, so a change to any of them
            // recomputes the layout. Before the template is applied, the call returns without
            // doing anything.
            SetMarkerPositionAndVisibility();

            base.OnMinimumChanged(oldMinimum, newMinimum);
        }

        /// <summary>
        /// Override called when the maximum changes
        /// </summary>
        /// <param name="oldMaximum">The maximum before the change</param>
        /// <param name="newMaximum">The new maximum</param>
        protected override void OnMaximumChanged(double oldMaximum, double newMaximum)
        {
            SetMarkerPositionAndVisibility();

            base.OnMaximumChanged(oldMaximum, newMaximum);
        }

        /// <summary>
        /// When the size of the render element changes reallign the threshold markers
        /// </summary>
        /// <param name="sizeInfo">The new size</param>
        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            SetMarkerPositionAndVisibility();

            base.OnRenderSizeChanged(sizeInfo);
        }

        private void LabelSizeChanged(object sender, SizeChangedEventArgs e)
        {
            SetMarkerPositionAndVisibility();
        }

        /// <summary>
        /// Returns the width of the label's Content text in its font family and size. The Typeface
        /// is built from the family name alone, so the label's weight and style are not applied,
        /// and the brush does not affect the width. Content must be non-null.
        /// </summary>
        private static double MeasureText(Label label)
        {
            string displayString = label.Content.ToString();
            FontFamily fontFamily = label.FontFamily;
            double fontSize = label.FontSize;

            FormattedText formattedText = new FormattedText(
                displayString,
                System.Globalization.CultureInfo.GetCultureInfo("en-us"),
                FlowDirection.LeftToRight,
                new Typeface(fontFamily.ToString()),
                fontSize,
                Brushes.White);

            return formattedText.Width;
        }

        /// <summary>
        /// Method evaluates location markers based on either Min or Max have been altered
        /// </summary>
        private void SetMarkerPositionAndVisibility()
        {
            // When the labels are missing, all offsets keep their previous values, which start at
            // 0.
            if (m_50 == null || m_70 == null || m_100 == null)
            {
                return;
            }

            // Offsets are refreshed first because every visibility test below reads them.
            UpdateMarkerAndLabelPositions();

            // Get Label widths
            double labelFiftyPosition = LabelFiftyPosition + MeasureText(m_50) + LABEL_PADDING;
            // Each of these sums is a label's right edge plus LABEL_PADDING; a label with left
            // edge 100 and text 30 wide gives 100 + 30 + 5 = 135.
            double labelSeventyPosition = LabelSeventyPosition + MeasureText(m_70) + LABEL_PADDING;
            double labelHundredPosition = LabelHundredPosition + MeasureText(m_100) + LABEL_PADDING;

            // Adding half the width to the left edge gives the label centre; with the example
            // above, 100 + 15 = 115.
            double labelFiftyPositionMiddle = LabelFiftyPosition + (MeasureText(m_50) / 2);
            double labelSeventyPositionMiddle = LabelSeventyPosition + (MeasureText(m_70) / 2);
            double labelHundredPositionMiddle = LabelHundredPosition + (MeasureText(m_100) / 2);

            // The fifty label hides when its centre is off the bar or its padded right edge passes
            // the hundred label's left edge. An overlap with the seventy label is resolved by
            // hiding the seventy label. Example: a fifty label with left edge 85 and width 30
            // gives 120, which hides it when the hundred label starts at 115.
            if (labelFiftyPositionMiddle > ActualWidth || labelFiftyPositionMiddle < 0 || labelFiftyPosition > LabelHundredPosition)
            {
                SetValue(LabelFiftyVisibleProperty, Visibility.Hidden);
            }
            else
            {
                SetValue(LabelFiftyVisibleProperty, Visibility.Visible);
            }

            // The seventy label gives way to both neighbours: it hides when it is off the bar,
            // when its padded right edge passes the hundred label, or when the fifty label's
            // padded right edge passes its own left edge.
            if (labelSeventyPositionMiddle > ActualWidth || labelSeventyPositionMiddle < 0 || labelSeventyPosition > LabelHundredPosition
                || labelFiftyPosition > LabelSeventyPosition)
            {
                SetValue(LabelSeventyVisibleProperty, Visibility.Hidden);
            }
            else
            {
                SetValue(LabelSeventyVisibleProperty, Visibility.Visible);
            }

            // The hundred label is tested only against the bar's width, so it stays visible
            // whenever its centre is on the bar.
            if (labelHundredPositionMiddle > ActualWidth || labelHundredPositionMiddle < 0)
            {
                SetValue(LabelHundredVisibleProperty, Visibility.Hidden);
            }
            else
            {
                SetValue(LabelHundredVisibleProperty, Visibility.Visible);
            }

            // Markers use their raw offsets. An offset of exactly 0 or exactly ActualWidth counts
            // as on the bar, so on a 0–100 bar the hundred marker stays visible at the right edge.
            if (MarkerFiftyPosition > ActualWidth || MarkerFiftyPosition < 0)
            {
                SetValue(MarkerFiftyVisibilityProperty, Visibility.Hidden);
            }
            else
            {
                SetValue(MarkerFiftyVisibilityProperty, Visibility.Visible);
            }

            if (MarkerSeventyPosition > ActualWidth || MarkerSeventyPosition < 0)
            {
                SetValue(MarkerSeventyVisibilityProperty, Visibility.Hidden);
            }
            else
            {
                SetValue(MarkerSeventyVisibilityProperty, Visibility.Visible);
            }

            if (MarkerHundredPosition > ActualWidth || MarkerHundredPosition < 0)
            {
                SetValue(MarkerHundredVisibilityProperty, Visibility.Hidden);
            }
            else
            {
                SetValue(MarkerHundredVisibilityProperty, Visibility.Visible);
            }
        }

        /// <summary>
        /// Labels and markers are positioned independently but use the same pixels-per-unit scale.
        /// </summary>
        private void UpdateMarkerAndLabelPositions()
        {
            UpdateLabelPos(m_50, FIFTY_PERCENT, LabelFiftyPositionProperty);
            UpdateLabelPos(m_70, SEVENTY_PERCENT, LabelSeventyPositionProperty);
            UpdateLabelPos(m_100, HUNDRED_PERCENT, LabelHundredPositionProperty);

            UpdateMarkerPos(FIFTY_PERCENT, MarkerFiftyPositionProperty);
            UpdateMarkerPos(SEVENTY_PERCENT, MarkerSeventyPositionProperty);
            UpdateMarkerPos(HUNDRED_PERCENT, MarkerHundredPositionProperty);
        }

        /// <summary>
        /// Finds the left edge of a label centred over the threshold. Pixels per unit is
        /// ActualWidth divided by (Maximum − Minimum); the threshold's distance from Minimum is
        /// scaled by it, and half the text width is subtracted. Example: a 200-wide bar with range
        /// 0–100 and text 30 wide gives a scale of 2, so threshold 50 gives 100 − 15 = 85.
        /// </summary>
        private void UpdateLabelPos(Label label, double threshold, DependencyProperty dp)
        {
            double widthDividend = MeasureText(label) / 2.00, widthDivisor = ActualWidth / (Maximum - Minimum);
            double labelPosition = ((widthDivisor * (threshold - Minimum)) - widthDividend);
            SetValue(dp, labelPosition);
        }

        /// <summary>
        /// Uses the same scaling without centring. On a 200-wide bar with range 60–100, the scale
        /// is 5 and the fifty marker lands at 5 × (50 − 60) = −50, so it is hidden later. In double
        /// arithmetic, Maximum equal to Minimum gives an infinite or NaN offset instead of throwing
        /// an exception.
        /// </summary>
        private void UpdateMarkerPos(double threshold, DependencyProperty dp)
        {
            double markerPosition = ActualWidth / (Maximum - Minimum) * (threshold - Minimum);
            SetValue(dp, markerPosition);
        }
    }
}
