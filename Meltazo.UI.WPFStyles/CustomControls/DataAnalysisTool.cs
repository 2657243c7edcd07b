/*
 * Keeps a visible time window, StartTime to EndTime, inside an outer range from MinimumTime to
 * MaximumTime, and clamps SelectedTime to that range. Changing either bound runs a callback that
 * rejects a crossed range by throwing, then slides or shrinks the window back inside it. Coercion
 * keeps StartTime and EndTime within the bounds and stops them from passing each other. Layers and
 * events are appended to observable collections, and each addition resets the window to the first
 * sixth of the range. ClearData empties both collections and rebuilds a ten-minute range that ends
 * at the current time.
 */
namespace WPF_Styles.CustomControls
{
    using System.Collections.ObjectModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using System.Windows.Controls;
    using WPF_Styles.CustomControls.DAT;
    using System.Windows.Controls.Primitives;

    public class DataAnalysisTool : UserControl
    {
        public static readonly DependencyProperty MaximumTimeProperty;
        public static readonly DependencyProperty MinimumTimeProperty;
        public static readonly DependencyProperty StartTimeProperty;
        public static readonly DependencyProperty EndTimeProperty;
        public static readonly DependencyProperty SelectedTimeProperty;
        public static readonly DependencyProperty TimeTickFrequencyProperty;
        public static readonly DependencyProperty EventsProperty;
        public static readonly DependencyProperty LayersProperty;
        /// <summary>
        /// Private flag that starts false and binds two-way by default; while it is false,
        /// CoerceStartTime will not let StartTime reach or pass EndTime.
        /// </summary>
        private static readonly DependencyProperty ViewAreaMovedProperty;

        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static DataAnalysisTool()
        {
            // These defaults are computed once, when the type is first initialised; the instance
            // constructor replaces the minimum and maximum with fresh times.
            MaximumTimeProperty = DependencyProperty.Register("MaximumTime", typeof(System.DateTime), typeof(DataAnalysisTool), new FrameworkPropertyMetadata(System.DateTime.Now.AddHours(10), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, MaximumTimePropertyChangedCallback));
            MinimumTimeProperty = DependencyProperty.Register("MinimumTime", typeof(System.DateTime), typeof(DataAnalysisTool), new FrameworkPropertyMetadata(System.DateTime.Now, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, MinimumTimePropertyChangedCallback));
            // StartTime and EndTime have coercion but no change callback, so setting one never
            // moves the other.
            StartTimeProperty = DependencyProperty.Register("StartTime", typeof(System.DateTime), typeof(DataAnalysisTool), new PropertyMetadata(System.DateTime.Now, null, CoerceStartTime));
            EndTimeProperty = DependencyProperty.Register("EndTime", typeof(System.DateTime), typeof(DataAnalysisTool), new FrameworkPropertyMetadata(System.DateTime.Now.AddMinutes(20), null, CoerceEndTime));
            SelectedTimeProperty = DependencyProperty.Register("SelectedTime", typeof(System.DateTime), typeof(DataAnalysisTool), new FrameworkPropertyMetadata(System.DateTime.Now, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, null, CoerceSelectedTime));
            TimeTickFrequencyProperty = DependencyProperty.Register("TimeTickFrequency", typeof(System.TimeSpan), typeof(DataAnalysisTool), new FrameworkPropertyMetadata(new System.TimeSpan(1, 0, 0), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
            EventsProperty = DependencyProperty.Register("Events", typeof(ObservableCollection<Event>), typeof(DataAnalysisTool));
            LayersProperty = DependencyProperty.Register("Layers", typeof(ObservableCollection<Layer>), typeof(DataAnalysisTool));
            ViewAreaMovedProperty = DependencyProperty.Register("ViewAreaMoved", typeof(bool), typeof(DataAnalysisTool), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

            DefaultStyleKeyProperty.OverrideMetadata(typeof(DataAnalysisTool), new FrameworkPropertyMetadata(typeof(DataAnalysisTool)));
        }

        public DataAnalysisTool()
        {
            // Neither collection property has a default value, so without these assignments Layers
            // and Events would be null and every Add method would throw.
            Layers = new ObservableCollection<Layer>();
            Events = new ObservableCollection<Event>();
            // The maximum is set first: the minimum still holds the earlier static default, which
            // is below now + 10 h, so the maximum callback's check passes, and the new minimum
            // then sits below the new maximum.
            MaximumTime = System.DateTime.Now.AddHours(10);
            MinimumTime = System.DateTime.Now;
        }

        public System.DateTime MaximumTime
        {
            get { return (System.DateTime)GetValue(MaximumTimeProperty); }
            set { SetValue(MaximumTimeProperty, value); }
        }

        /// <summary>
        /// A new maximum at or below the minimum is rejected with ArgumentException. If the
        /// window's end now lies past the maximum, the window slides left and keeps its width; if
        /// its start would then fall below the minimum, the window is clamped to the whole range
        /// instead. Example: with minimum 00:00, window 01:30–02:30 and new maximum 02:00, the
        /// window becomes 01:00–02:00; with minimum 01:30 it becomes 01:30–02:00.
        /// </summary>
        private static void MaximumTimePropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DataAnalysisTool dat = (DataAnalysisTool)d;
            if ((System.DateTime)e.NewValue <= dat.MinimumTime)
            {
                throw new System.ArgumentException("MaximumTime set to be less than or equal to Minimum");
            }

            if (dat.MaximumTime < dat.EndTime && dat.MinimumTime > dat.MaximumTime - (dat.EndTime - dat.StartTime))
            {
                // StartTime is lowered before EndTime so that StartTime stays below EndTime at
                // each step and neither coercion reverts an assignment.
                dat.StartTime = dat.MinimumTime;
                dat.EndTime = dat.MaximumTime;
            }
            else if (dat.MaximumTime < dat.EndTime)
            {
                dat.StartTime = dat.MaximumTime - (dat.EndTime - dat.StartTime);
                dat.EndTime = dat.MaximumTime;
            }
        }

        public System.DateTime MinimumTime
        {
            get { return (System.DateTime)GetValue(MinimumTimeProperty); }
            set { SetValue(MinimumTimeProperty, value); }
        }

        /// <summary>
        /// A mirror of the maximum callback: a start below the new minimum slides the window right
        /// and keeps its width, or the window is clamped to the whole range when that width no
        /// longer fits. Example: maximum 10:00, window 01:00–02:00 and new minimum 03:00 give
        /// 03:00–04:00.
        /// </summary>
        private static void MinimumTimePropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DataAnalysisTool dat = (DataAnalysisTool)d;
            if ((System.DateTime)e.NewValue >= dat.MaximumTime)
            {
                throw new System.ArgumentException("MinimumTime set to be greater than or equal to MaximumTime");
            }

            if (dat.MaximumTime < dat.MinimumTime + (dat.EndTime - dat.StartTime) && dat.MinimumTime > dat.StartTime)
            {
                // In both branches EndTime is raised before StartTime, so the later StartTime
                // assignment never meets the current EndTime and is not reverted.
                dat.EndTime = dat.MaximumTime;
                dat.StartTime = dat.MinimumTime;
            }
            else if (dat.MinimumTime > dat.StartTime)
            {
                dat.EndTime = dat.MinimumTime + (dat.EndTime - dat.StartTime);
                dat.StartTime = dat.MinimumTime;
            }
        }

        public System.DateTime StartTime
        {
            get { return (System.DateTime)GetValue(StartTimeProperty); }
            set { SetValue(StartTimeProperty, value); }
        }

        /// <summary>
        /// Raises a requested start to MinimumTime. Then, unless ViewAreaMoved is set, a start at
        /// or after EndTime is refused by returning the current StartTime. Example: with window
        /// 02:00–03:00, a request for 03:30 leaves StartTime at 02:00.
        /// </summary>
        public static object CoerceStartTime(DependencyObject d, object value)
        {
            DataAnalysisTool dat = (DataAnalysisTool)d;
            System.DateTime startTime = (System.DateTime)value;
            if (startTime < dat.MinimumTime)
            {
                startTime = dat.MinimumTime;
            }

            // Prevents auto scrolling to first event during a move
            if ((startTime >= dat.EndTime) && (!dat.ViewAreaMoved))
            {
                startTime = dat.StartTime;
            }

            return startTime;
        }

        public System.DateTime EndTime
        {
            get { return (System.DateTime)GetValue(EndTimeProperty); }
            set { SetValue(EndTimeProperty, value); }
        }

        /// <summary>
        /// Lowers a requested end to MaximumTime, then keeps the current EndTime if the result is
        /// at or before StartTime. Example: with maximum 10:00 and start 08:00, a request for 11:00
        /// becomes 10:00, while 07:00 is refused.
        /// </summary>
        public static object CoerceEndTime(DependencyObject d, object value)
        {
            DataAnalysisTool dat = (DataAnalysisTool)d;
            System.DateTime endTime = (System.DateTime)value;
            if (endTime > dat.MaximumTime)
            {
                endTime = dat.MaximumTime;
            }

            if (endTime <= dat.StartTime)
            {
                endTime = dat.EndTime;
            }

            return endTime;
        }

        public System.DateTime SelectedTime
        {
            get { return (System.DateTime)GetValue(SelectedTimeProperty); }
            set { SetValue(SelectedTimeProperty, value); }
        }

        /// <summary>
        /// Clamps into the outer range only when SelectedTime itself is set; nothing in this class
        /// re-coerces it when the bounds change.
        /// </summary>
        private static object CoerceSelectedTime(DependencyObject d, object value)
        {
            DataAnalysisTool dat = (DataAnalysisTool)d;
            System.DateTime enteredTime = (System.DateTime)value;
            if (enteredTime > dat.MaximumTime)
            {
                return dat.MaximumTime;
            }

            if (enteredTime < dat.MinimumTime)
            {
                return dat.MinimumTime;
            }

            return enteredTime;
        }

        public System.TimeSpan TimeTickFrequency
        {
            get { return (System.TimeSpan)GetValue(TimeTickFrequencyProperty); }
            set { SetValue(TimeTickFrequencyProperty, value); }
        }

        internal ObservableCollection<Event> Events
        {
            get { return (ObservableCollection<Event>)GetValue(EventsProperty); }
            set { SetValue(EventsProperty, value); }
        }

        internal ObservableCollection<Layer> Layers
        {
            get { return (ObservableCollection<Layer>)GetValue(LayersProperty); }
            set { SetValue(LayersProperty, value); }
        }

        private bool ViewAreaMoved
        {
            get { return (bool)GetValue(ViewAreaMovedProperty); }
            set { SetValue(ViewAreaMovedProperty, value); }
        }

        /// <summary>
        /// Each activity starts where the previous one ends. Example: 08:00 with durations of 1 h,
        /// 30 min, 2 h and 15 min gives 08:00, 09:00, 09:30, 11:30 and 11:45. Each inner boundary
        /// is passed to Layer twice in a row, and the fifth time goes in the last slot.
        /// </summary>
        public void AddLayer(System.DateTime startTime, System.DateTime endTime, int layerNumber, System.TimeSpan duration1, System.TimeSpan duration2, System.TimeSpan duration3, System.TimeSpan duration4)
        {
            System.DateTime activity1StartTime = startTime;
            System.DateTime activity2StartTime = AddTimeSpanToDateTime(activity1StartTime, duration1);
            System.DateTime activity3StartTime = AddTimeSpanToDateTime(activity2StartTime, duration2);
            System.DateTime activity4StartTime = AddTimeSpanToDateTime(activity3StartTime, duration3);
            System.DateTime activity5StartTime = AddTimeSpanToDateTime(activity4StartTime, duration4);
            Layer newLayer = new Layer(startTime, endTime, layerNumber, activity1StartTime, activity2StartTime, activity2StartTime, activity3StartTime, activity3StartTime, activity4StartTime, activity4StartTime, activity5StartTime);
            Layers.Add(newLayer);

            SetViewAreaPositionToStart();
        }

        /// <summary>
        /// Uses the same argument layout as the other overload, but endTime fills the last slot
        /// that the other overload fills with the computed fifth time.
        /// </summary>
        public void AddLayer(System.DateTime startTime, System.DateTime endTime, int layerNumber, System.DateTime activity1StartTime, System.DateTime activity2StartTime, System.DateTime activity3StartTime, System.DateTime activity4StartTime)
        {
            Layer newLayer = new Layer(startTime, endTime, layerNumber, activity1StartTime, activity2StartTime, activity2StartTime, activity3StartTime, activity3StartTime, activity4StartTime, activity4StartTime, endTime);
            Layers.Add(newLayer);

            SetViewAreaPositionToStart();
        }

        public void AddEvent(System.DateTime time, string type, string description, string user)
        {
            Event newEvent = new Event(time, type, description, user);
            Events.Add(newEvent);

            SetViewAreaPositionToStart();
        }

        public void ClearData()
        {
            Layers.Clear();
            Events.Clear();
            // The order of the two setters keeps the minimum below the maximum at every step; both
            // setters run their window adjustment.
            System.DateTime now = System.DateTime.Now;
            // When now is not after the current minimum, setting the maximum first would fail its
            // callback's check. Example: minimum 12:00 and now 11:50 give a minimum of 11:40, then
            // a maximum of 11:50.
            if (now <= MinimumTime)
            {
                MinimumTime = now.Subtract(new System.TimeSpan(0, 10, 0));
                MaximumTime = now;
            }
            else
            {
                MaximumTime = now;
                MinimumTime = MaximumTime.Subtract(new System.TimeSpan(0, 10, 0));
            }
        }

        private static System.DateTime AddTimeSpanToDateTime(System.DateTime startTime, System.TimeSpan duration)
        {
            return startTime.Add(duration);
        }

        /// <summary>
        /// Places the window at MinimumTime with one sixth of the range, truncated to whole ticks;
        /// a 10 h range gives 01:40:00. Nothing is set when the window is already there. EndTime is
        /// built from StartTime as read back after coercion, not from MinimumTime.
        /// </summary>
        private void SetViewAreaPositionToStart()
        {
            System.TimeSpan timeSpan = MaximumTime - MinimumTime;
            System.TimeSpan viewTimeSpan = new System.TimeSpan(timeSpan.Ticks / 6);

            if ((MinimumTime != StartTime) || (EndTime - StartTime != viewTimeSpan))
            {
                StartTime = MinimumTime;
                EndTime = StartTime.Add(viewTimeSpan);
            }
        }
    }
}
