/*
 * Extends the WPF ProgressBar with threshold markers and text labels drawn over the bar. Threshold
 * and LowerThreshold are clamped into the Minimum to Maximum range. Whenever either one changes,
 * the shared ThresholdList is cleared and refilled in place with one entry per property. Drawing
 * needs the template: OnApplyTemplate stores the TemplateRoot grid and hooks size and load events.
 * Each redraw then rebuilds a marker overlay inside BarGrid and a label overlay inside
 * TemplateRoot from the current list. Redraws are triggered by changes reported by the list or its
 * subscribed items, by resizing, and by changes to Minimum or Maximum.
 */
namespace WPF_Styles.CustomControls
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Media;

    public class SignalStrengthBar : ProgressBar
    {
        /// <summary>
        /// Overlay holding the marker borders; it lives inside BarGrid and is removed and replaced
        /// on each redraw, so redraws replace markers rather than stacking them.
        /// </summary>
        private Grid m_thresholdGrid;
        /// <summary>
        /// Overlay holding the threshold labels; it lives inside TemplateRoot rather than BarGrid
        /// and is replaced on each redraw the same way.
        /// </summary>
        private Grid m_thresholdLabelGrid;
        /// <summary>
        /// The template part named TemplateRoot, set in OnApplyTemplate; while it is null
        /// DrawThresholds draws nothing.
        /// </summary>
        private Grid m_templateRoot;

        #region Dependency Properties

        public static readonly DependencyProperty UseColourTransitionProperty =
            DependencyProperty.Register(
              "UseColourTransition",
              typeof(bool),
              typeof(SignalStrengthBar),
              new FrameworkPropertyMetadata(true));

        public static readonly DependencyProperty BaseColourProperty =
            DependencyProperty.Register(
              "BaseColour",
              typeof(SolidColorBrush),
              typeof(SignalStrengthBar));

        /// <summary>
        /// Has no setter on the CLR wrapper; the constructor gives each instance its own
        /// collection, which the threshold callbacks then clear and refill rather than replace, so
        /// handlers attached to its CollectionChanged stay attached.
        /// </summary>
        public static readonly DependencyProperty ThresholdListProperty =
          DependencyProperty.Register(
            "ThresholdList",
            typeof(ObservableCollection<Threshold>),
            typeof(SignalStrengthBar));

        /// <summary>
        /// Defaults to 0 and is coerced into Minimum to Maximum before the change callback rebuilds
        /// ThresholdList, where it becomes the first entry.
        /// </summary>
        public static readonly DependencyProperty ThresholdProperty =
          DependencyProperty.Register(
            "Threshold",
            typeof(double),
            typeof(SignalStrengthBar),
            new FrameworkPropertyMetadata(
              0.0d,
              ThresholdPropertyChangedCallBack,
              CoerceThresholdProperty));

        /// <summary>
        /// Same default and coercion as Threshold; it becomes the second list entry.
        /// </summary>
        public static readonly DependencyProperty LowerThresholdProperty =
          DependencyProperty.Register(
            "LowerThreshold",
            typeof(double),
            typeof(SignalStrengthBar),
            new FrameworkPropertyMetadata(
              0.0d,
              LowerThresholdPropertyChangedCallBack,
              CoerceLowerThresholdProperty));

        #endregion Dependency Properties

        [SuppressMessage(
          "Microsoft.Performance",
          "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static SignalStrengthBar()
        {
            // Style lookup is keyed on this type, so the style and template defined for
            // SignalStrengthBar apply instead of the ProgressBar ones.
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(
              typeof(SignalStrengthBar), new FrameworkPropertyMetadata(typeof(SignalStrengthBar)));

            // The range defaults to 0 to 100; the change callbacks keep the default threshold pair
            // inside a moved range and redraw.
            RangeBase.MinimumProperty.OverrideMetadata(
              typeof(SignalStrengthBar), new FrameworkPropertyMetadata(0.0, MinimumPropertyChanged));

            RangeBase.MaximumProperty.OverrideMetadata(
              typeof(SignalStrengthBar), new FrameworkPropertyMetadata(100.0, MaximumPropertyChanged));
        }

        public SignalStrengthBar() : base()
        {
            // Built with both values 0, matching the property defaults, so the list and the two
            // properties start in agreement; the Minimum and Maximum handlers rely on that
            // agreement to recognise the default list.
            SetValue(ThresholdListProperty, CreateDefaultThresholdList(new ObservableCollection<Threshold>(), 0, 0));
        }

        #region Public Properties

        public bool UseColourTransition
        {
            get { return (bool)GetValue(UseColourTransitionProperty); }
            set { SetValue(UseColourTransitionProperty, value); }
        }

        public SolidColorBrush BaseColour
        {
            get { return (SolidColorBrush)GetValue(BaseColourProperty); }
            set { SetValue(BaseColourProperty, value); }
        }

        public ObservableCollection<Threshold> ThresholdList
        {
            get { return (ObservableCollection<Threshold>)GetValue(ThresholdListProperty); }
        }

        public double Threshold
        {
            get { return (double)GetValue(ThresholdProperty); }
            set { SetValue(ThresholdProperty, value); }
        }

        /// <summary>
        /// Rebuilds the list from the new Threshold and the current LowerThreshold; because the
        /// list is cleared and re-added, subscribers to the collection see a Reset followed by two
        /// Adds.
        /// </summary>
        private static void ThresholdPropertyChangedCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SignalStrengthBar signalBar = d as SignalStrengthBar;
            if (signalBar == null)
            {
                return;
            }

            SignalStrengthBar.CreateDefaultThresholdList(signalBar.ThresholdList, (double)e.NewValue, signalBar.LowerThreshold);
        }

        /// <summary>
        /// Runs before the value is stored. Example: with a range of 0 to 100, setting 150 stores
        /// 100 and setting -5 stores 0.
        /// </summary>
        private static object CoerceThresholdProperty(DependencyObject d, object value)
        {
            SignalStrengthBar signalBar = (SignalStrengthBar)d;
            return ValidateThreshold(
                (double)value,
                (double)signalBar.GetValue(MaximumProperty),
                (double)signalBar.GetValue(MinimumProperty));
        }

        public double LowerThreshold
        {
            get { return (double)GetValue(LowerThresholdProperty); }
            set { SetValue(LowerThresholdProperty, value); }
        }

        /// <summary>
        /// Mirror of the Threshold callback: keeps the current Threshold and takes the new lower
        /// value.
        /// </summary>
        private static void LowerThresholdPropertyChangedCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SignalStrengthBar signalBar = d as SignalStrengthBar;
            if (signalBar == null)
            {
                return;
            }

            SignalStrengthBar.CreateDefaultThresholdList(signalBar.ThresholdList, signalBar.Threshold, (double)e.NewValue);
        }

        private static object CoerceLowerThresholdProperty(DependencyObject d, object value)
        {
            SignalStrengthBar signalBar = (SignalStrengthBar)d;
            return ValidateThreshold((double)value, (double)signalBar.GetValue(MaximumProperty), (double)signalBar.GetValue(MinimumProperty));
        }

        /// <summary>
        /// Clears the given collection and fills it in place with exactly two entries, Threshold
        /// first and LowerThreshold second, then returns the same instance; the Minimum and Maximum
        /// handlers test First and Last against this order.
        /// </summary>
        private static ObservableCollection<Threshold> CreateDefaultThresholdList(ObservableCollection<Threshold> thresholdList, double thresholdValue, double lowerThresholdValue)
        {
            thresholdList.Clear();
            thresholdList.Add(new Threshold(null, true, thresholdValue, "UI.BrushesGreen"));
            thresholdList.Add(new Threshold(null, false, lowerThresholdValue, "UI.BrushesOrange"));
            return thresholdList;
        }

        /// <summary>
        /// Clamps value into min to max; max is tested first, so if min were above max the result
        /// would be max. Example: value 120, max 100, min 0 gives 100.
        /// </summary>
        private static double ValidateThreshold(double value, double max, double min)
        {
            if (value > max)
            {
                return max;
            }
            else if (value < min)
            {
                return min;
            }
            return value;
        }

        #endregion Public Properties

        /// <summary>
        /// Entry point for every redraw; it needs both TemplateRoot and BarGrid from the applied
        /// template, so calls made before OnApplyTemplate, or with a template lacking either part,
        /// do nothing, and a part that exists but is not a Grid makes the cast throw. Both steps
        /// use BarGrid's current ActualWidth, so before layout every position comes out as 0.
        /// </summary>
        private void DrawThresholds()
        {
            Grid layoutRoot = (Grid)GetTemplateChild("BarGrid");

            if (m_templateRoot != null && layoutRoot != null)
            {
                DrawThresholdLabels(layoutRoot);
                DrawThresholdMarkers(layoutRoot);
            }
        }

        /// <summary>
        /// Discards the previous label overlay and builds a new one in TemplateRoot, adding a label
        /// only for thresholds with non-empty Label text; the threshold-to-label map then lets
        /// SetThresholdLabelsVisibility hide overlapping ones. A Threshold instance that appears
        /// twice in the list makes Dictionary.Add throw. If ThresholdList is null, the old overlay
        /// is removed and nothing replaces it.
        /// </summary>
        private void DrawThresholdLabels(Grid barGrid)
        {
            if (m_thresholdLabelGrid != null)
            {
                m_templateRoot.Children.Remove(m_thresholdLabelGrid);
            }

            if (ThresholdList != null)
            {
                m_thresholdLabelGrid = new Grid();
                m_templateRoot.Children.Add(m_thresholdLabelGrid);

                Dictionary<Threshold, Label> thresholdsWithLabel = new Dictionary<Threshold, Label>();

                foreach (Threshold threshold in ThresholdList)
                {
                    if (!string.IsNullOrEmpty(threshold.Label))
                    {
                        Label thresholdLabel = CreateThresholdLabel(threshold, barGrid.ActualWidth, barGrid.ActualHeight);
                        m_thresholdLabelGrid.Children.Add(thresholdLabel);

                        thresholdsWithLabel.Add(threshold, thresholdLabel);
                    }
                }

                SetThresholdLabelsVisibility(thresholdsWithLabel, barGrid.ActualWidth);
            }
        }

        /// <summary>
        /// Same replace-then-rebuild pattern as the labels, but the overlay goes inside BarGrid and
        /// only thresholds with ShowMarker set get a marker.
        /// </summary>
        private void DrawThresholdMarkers(Grid barGrid)
        {
            if (m_thresholdGrid != null)
            {
                barGrid.Children.Remove(m_thresholdGrid);
            }

            if (ThresholdList != null)
            {
                m_thresholdGrid = new Grid();
                barGrid.Children.Add(m_thresholdGrid);

                foreach (Threshold threshold in ThresholdList)
                {
                    if (threshold.ShowMarker)
                    {
                        Border markerBorder = CreateThresholdMarker(threshold, barGrid.ActualWidth);
                        m_thresholdGrid.Children.Add(markerBorder);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a 3-unit-wide border filled from UI.SignalStrengthBarMarkerBuffer with a
        /// 1-unit-wide child filled from UI.ForegroundBrush, so the marker shows as a thin line
        /// with a band of buffer colour around it. SetResourceReference keeps both fills tied to
        /// those resources, so they follow later resource changes. The border is left-aligned and
        /// moved by a TranslateTransform, which shifts it at render time without affecting layout.
        /// </summary>
        private Border CreateThresholdMarker(Threshold threshold, double barActualWidth)
        {
            const int BorderWidth = 3;
            const int InnerBorderWidth = 1;
            // Horizontal bars get the offset margin; vertical ones get none.
            var thresholdMarkerMargin = Orientation == Orientation.Vertical ? new Thickness(0) : new Thickness(-1, 2, 1, 1);

            Border markerBorder = new Border()
            {
                Width = BorderWidth,
                HorizontalAlignment = System.Windows.HorizontalAlignment.Left,
                Margin = thresholdMarkerMargin
            };
            markerBorder.SetResourceReference(BackgroundProperty, "UI.SignalStrengthBarMarkerBuffer");
            var transform = new TranslateTransform();

            transform.X = CalculateThresholdMarkerPosition(threshold.Value, barActualWidth);

            markerBorder.RenderTransform = transform;

            Border markerInnerBorder = new Border()
            {
                Width = InnerBorderWidth
            };
            markerInnerBorder.SetResourceReference(BackgroundProperty, "UI.ForegroundBrush");
            markerBorder.Child = markerInnerBorder;

            return markerBorder;
        }

        /// <summary>
        /// Creates a top-aligned label and places it through a TransformGroup. Horizontally it
        /// moves right to its left edge (marker centre minus half the measured text width) and down
        /// by the bar height, so it sits centred below the marker. Example: marker position 49 and
        /// text width 30 give X = 34. On a vertical bar, X is reset to the marker position and a
        /// 90-degree rotation turns the label about its left-middle point.
        /// </summary>
        private Label CreateThresholdLabel(Threshold threshold, double barActualWidth, double barActualHeight)
        {
            Label thresholdLabel = new Label();
            thresholdLabel.Content = threshold.Label;

            thresholdLabel.VerticalAlignment = System.Windows.VerticalAlignment.Top;

            Size labelSize = MeasureText(thresholdLabel);

            TransformGroup transform = new TransformGroup();

            double thresholdMarkerPosition = CalculateThresholdMarkerPosition(threshold.Value, barActualWidth);
            TranslateTransform labelTransform = new TranslateTransform();
            labelTransform.X = CalculateThresholdLabelCorner(thresholdLabel, threshold.Value, barActualWidth, true, false);
            labelTransform.Y = barActualHeight;

            transform.Children.Add(labelTransform);

            if (Orientation == Orientation.Vertical)
            {
                RotateTransform rotation = new RotateTransform();
                rotation.Angle = 90;
                rotation.CenterY = barActualHeight + (labelSize.Height / 2);
                rotation.CenterX = thresholdMarkerPosition;

                transform.Children.Add(rotation);

                // The translate can still be changed here because the group holds this same
                // object.
                labelTransform.X = thresholdMarkerPosition;
            }

            thresholdLabel.RenderTransform = transform;

            return thresholdLabel;
        }

        /// <summary>
        /// Measures the label's text with FormattedText using the label's font family and size and
        /// a fixed en-US culture; Label padding and border are not included. Content must be set
        /// and non-null, since it is turned into a string.
        /// </summary>
        private static Size MeasureText(Label label)
        {
            string text = label.Content.ToString();
            FontFamily fontFamily = label.FontFamily;
            double fontSize = label.FontSize;

            var formattedText = new FormattedText(text, CultureInfo.GetCultureInfo("en-us"), FlowDirection.LeftToRight,
                new Typeface(fontFamily.ToString()), fontSize, Brushes.White);

            return new Size(formattedText.Width, formattedText.Height);
        }

        /// <summary>
        /// Maps a value to a pixel offset along the bar: width divided by the range, times the
        /// distance above Minimum. Non-negative results move one pixel left, are floored at 0 and
        /// are rounded; negative results are returned unrounded. Example: width 200, range 0 to
        /// 100, value 25 gives 50, then 49; value 0 gives 0; value -10 gives -20; value 110 gives
        /// 219.
        /// </summary>
        private double CalculateThresholdMarkerPosition(double thresholdValue, double barActualWidth)
        {
            double percentage = (barActualWidth / (Maximum - Minimum)) * (thresholdValue - Minimum);
            return (percentage >= 0) ? Math.Round(Math.Max((percentage - 1), 0)) : percentage;
        }

        // This method decides which labels should be displayed depending on their size and position in the rendered bar.
        // Labels will only be hidden if they overlap with a neighbour, the method takes into account if the neighbour
        // is also already hidden when overlaps are found.
        private void SetThresholdLabelsVisibility(Dictionary<Threshold, Label> thresholdsWithLabel, double barActualWidth)
        {
            // Need to sort the thresholds from high to low depending on their positions on the rendered bar.
            List<KeyValuePair<Threshold, Label>> orderedThresholdsWithLabel = thresholdsWithLabel.OrderByDescending(x => x.Key.Value).ToList();

            // Entries earlier in the sorted list have equal or higher values, so on a horizontal
            // bar they sit at or to the right of entry i.
            for (int i = 0; i < orderedThresholdsWithLabel.Count; i++)
            {
                Visibility shouldBeVisible = Visibility.Visible;
                double thresholdXPosition = CalculateThresholdMarkerPosition(orderedThresholdsWithLabel[i].Key.Value, barActualWidth);
                // leftLabelCorner receives centre plus half width plus 2 (isLeftCorner false),
                // which is the label's right edge, and rightLabelCorner receives its left edge;
                // the comparisons below use them that way.
                double leftLabelCorner = CalculateThresholdLabelCorner(orderedThresholdsWithLabel[i].Value, orderedThresholdsWithLabel[i].Key.Value, barActualWidth, false, true);
                double rightLabelCorner = CalculateThresholdLabelCorner(orderedThresholdsWithLabel[i].Value, orderedThresholdsWithLabel[i].Key.Value, barActualWidth, true, true);

                // Positions outside 0 to barActualWidth arise only when an entry's Value lies
                // outside Minimum to Maximum, for example -20 or 219 in the worked numbers above.
                if (thresholdXPosition < 0 || thresholdXPosition > barActualWidth)
                {
                    // The markers with position outside the bar will be hidden, regardless of whether or not they overlap.
                    shouldBeVisible = Visibility.Hidden;
                }
                else if (orderedThresholdsWithLabel[i].Key != orderedThresholdsWithLabel.First().Key)
                {
                    // The first threshold can only overlap with a neighbour on the right, therefore we can
                    // skip this if and reduce calculations.
                    if (orderedThresholdsWithLabel[i].Key == orderedThresholdsWithLabel.Last().Key)
                    {
                        // If we are now looking at the last threshold, we know it is possible for it, and only it, to overlap
                        // with the first threshold. Therefore we only calculate against the first threshold and not through
                        // the remainder of the list.
                        double leftLabelCornerOfFirstThreshold = CalculateThresholdLabelCorner(orderedThresholdsWithLabel.First().Value, orderedThresholdsWithLabel.First().Key.Value, barActualWidth, true, true);

                        // Example: the first entry at centre 150 with half width 20 has a left
                        // edge of 128; the last entry at 120 with half width 10 has a right edge
                        // of 132, so the last one is hidden.
                        if (leftLabelCorner > leftLabelCornerOfFirstThreshold)
                        {
                            shouldBeVisible = Visibility.Hidden;
                        }
                    }
                    else if (CalculateThresholdLabelCorner(orderedThresholdsWithLabel.Last().Value, orderedThresholdsWithLabel.Last().Key.Value, barActualWidth, false, true) > rightLabelCorner)
                    {
                        // The last threshold will always be displayed, by extension this means that if it
                        // overlaps with the second last threshold, the middle threshold must be hidden.
                        shouldBeVisible = Visibility.Hidden;
                    }
                    else
                    {
                        // If not the first, not the last and not overlapping with the last. We need
                        // to check it against all the previous thresholds for overlaps.
                        for (int x = 0; x < i; x++)
                        {
                            // Example: an earlier entry with its left edge at 100 and this label
                            // with its right edge at 104 hide this label.
                            double rightLabelCornerOfPreviousThreshold = CalculateThresholdLabelCorner(orderedThresholdsWithLabel[x].Value, orderedThresholdsWithLabel[x].Key.Value, barActualWidth, true, true);

                            if (leftLabelCorner > rightLabelCornerOfPreviousThreshold)
                            {
                                shouldBeVisible = Visibility.Hidden;
                                break;
                            }
                        }
                    }
                }
                // Hidden rather than Collapsed keeps the label's layout slot in the overlay grid.
                orderedThresholdsWithLabel[i].Value.Visibility = shouldBeVisible;
            }
        }

        /// <summary>
        /// Returns one horizontal edge of a label centred on its threshold's marker position:
        /// isLeftCorner true gives centre minus the half-extent, false gives centre plus it. The
        /// half-extent is half the text width, or half the text height on a vertical bar where the
        /// label is rotated. withPadding adds 2 on each side, but only for horizontal bars. Each
        /// call measures the text again.
        /// </summary>
        private double CalculateThresholdLabelCorner(Label label, double thresholdValue, double barActualWidth, bool isLeftCorner, bool withPadding)
        {
            int padding = 0;
            Size labelSize = MeasureText(label);

            double center = CalculateThresholdMarkerPosition(thresholdValue, barActualWidth);

            double width;
            if (Orientation == Orientation.Vertical)
            {
                width = labelSize.Height / 2;
            }
            else
            {
                width = labelSize.Width / 2;

                if (withPadding)
                {
                    padding = 2;
                }
            }

            if (isLeftCorner)
            {
                return center - width - padding;
            }
            else
            {
                return center + width + padding;
            }
        }

        #region Event Handlers

        /// <summary>
        /// Static, so it assumes sender is the bar, which is why
        /// ThresholdList_CollectionChangedForThis forwards with this rather than the collection.
        /// Added items get an item-change handler and removed ones lose it; Reset and other actions
        /// leave subscriptions unchanged.
        /// </summary>
        private static void ThresholdList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            SignalStrengthBar signalStrengthBar = (SignalStrengthBar)sender;

            signalStrengthBar.DrawThresholds();

            // Tag alternates so its value differs after every change: null or 0 becomes 1, and
            // anything else becomes 0.
            signalStrengthBar.Tag = signalStrengthBar.Tag != null && !signalStrengthBar.Tag.Equals(0) ? 0 : 1;

            if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                foreach (var threshold in e.OldItems)
                {
                    ((Threshold)threshold).PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(signalStrengthBar.ThresholdListItem_Changed);
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Add)
            {
                foreach (var threshold in e.NewItems)
                {
                    ((Threshold)threshold).PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(signalStrengthBar.ThresholdListItem_Changed);
                }
            }
        }

        /// <summary>
        /// Redraws when any subscribed threshold raises PropertyChanged, whatever property changed,
        /// and flips Tag the same way as the collection handler.
        /// </summary>
        private void ThresholdListItem_Changed(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            DrawThresholds();
            this.Tag = this.Tag != null && !this.Tag.Equals(0) ? 0 : 1;
        }

        /// <summary>
        /// Attached both to the control and to TemplateRoot, so one resize can redraw twice.
        /// </summary>
        private void SignalStrengthBar_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            DrawThresholds();
        }

        /// <summary>
        /// Instance adapter that passes this in place of the collection as sender.
        /// </summary>
        private void ThresholdList_CollectionChangedForThis(object sender, NotifyCollectionChangedEventArgs e)
        {
            ThresholdList_CollectionChanged(this, e);
        }

        /// <summary>
        /// The collection is subscribed only on load, so list changes before loading cause no
        /// redraw, and items already in the list at that point get no PropertyChanged handler.
        /// </summary>
        private void SignalStrengthBar_Loaded(object sender, RoutedEventArgs e)
        {
            // Removed before being added, so a control that loads more than once keeps a single
            // handler.
            ThresholdList.CollectionChanged -= ThresholdList_CollectionChangedForThis;
            ThresholdList.CollectionChanged += ThresholdList_CollectionChangedForThis;

            DrawThresholds();
        }

        /// <summary>
        /// Pulls the default thresholds up when Minimum moves above them, then redraws. Example:
        /// Minimum goes from 0 to 30 with Threshold 20 and LowerThreshold 10, and both are set to
        /// 30. The new values pass through coercion and the threshold callbacks, which rebuild the
        /// list.
        /// </summary>
        private static void MinimumPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SignalStrengthBar signalBar = (SignalStrengthBar)d;

            // Only runs when the list still looks like the default pair. It compares First to
            // Threshold and Last to LowerThreshold, the order the default list is built in.
            if (signalBar.ThresholdList != null && signalBar.ThresholdList.Count == 2
              && signalBar.ThresholdList.First().Value == signalBar.Threshold
              && signalBar.ThresholdList.Last().Value == signalBar.LowerThreshold)
            {
                if ((double)e.NewValue > (double)signalBar.GetValue(ThresholdProperty))
                {
                    signalBar.SetValue(ThresholdProperty, signalBar.GetValue(RangeBase.MinimumProperty));
                }
                if ((double)e.NewValue > (double)signalBar.GetValue(LowerThresholdProperty))
                {
                    signalBar.SetValue(LowerThresholdProperty, signalBar.GetValue(RangeBase.MinimumProperty));
                }
            }

            signalBar.DrawThresholds();
        }

        /// <summary>
        /// Mirror of MinimumPropertyChanged: thresholds above a lowered Maximum are pulled down to
        /// it. Example: Maximum goes from 100 to 60 with Threshold 80 and LowerThreshold 40, which
        /// sets Threshold to 60 and leaves LowerThreshold at 40.
        /// </summary>
        private static void MaximumPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            SignalStrengthBar signalBar = (SignalStrengthBar)d;

            if (signalBar.ThresholdList != null && signalBar.ThresholdList.Count == 2
              && signalBar.ThresholdList.First().Value == signalBar.Threshold
              && signalBar.ThresholdList.Last().Value == signalBar.LowerThreshold)
            {
                if ((double)e.NewValue < (double)signalBar.GetValue(ThresholdProperty))
                {
                    signalBar.SetValue(ThresholdProperty, signalBar.GetValue(RangeBase.MaximumProperty));
                }
                if ((double)e.NewValue < (double)signalBar.GetValue(LowerThresholdProperty))
                {
                    signalBar.SetValue(LowerThresholdProperty, signalBar.GetValue(RangeBase.MaximumProperty));
                }
            }

            signalBar.DrawThresholds();
        }

        #endregion Event Handlers

        #region Template Methods

        /// <summary>
        /// Handlers are removed before being added, so repeated template application leaves one
        /// subscription of each on the control; the TemplateRoot handler is removed in
        /// OnTemplateChanged instead.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            this.SizeChanged -= new SizeChangedEventHandler(SignalStrengthBar_SizeChanged);
            this.Loaded -= new RoutedEventHandler(SignalStrengthBar_Loaded);

            // Stored for DrawThresholds; the cast throws if TemplateRoot exists but is not a Grid.
            m_templateRoot = (Grid)GetTemplateChild("TemplateRoot");

            if (m_templateRoot != null)
            {
                m_templateRoot.SizeChanged += new SizeChangedEventHandler(SignalStrengthBar_SizeChanged);
            }

            //still attach as well to cover the case that we're not embedded within a ccw control and want the overlays to render nevertheless
            this.SizeChanged += new SizeChangedEventHandler(SignalStrengthBar_SizeChanged);
            this.Loaded += new RoutedEventHandler(SignalStrengthBar_Loaded);
        }

        /// <summary>
        /// Detaches from the old TemplateRoot before the base switches templates; m_templateRoot
        /// itself is replaced at the next OnApplyTemplate.
        /// </summary>
        protected override void OnTemplateChanged(ControlTemplate oldTemplate, ControlTemplate newTemplate)
        {
            if (m_templateRoot != null)
            {
                m_templateRoot.SizeChanged -= new SizeChangedEventHandler(SignalStrengthBar_SizeChanged);
            }

            base.OnTemplateChanged(oldTemplate, newTemplate);
        }

        #endregion Template Methods
    }
}
