/*
 * Turns a Slider into a time bar: a DateTime range, a selected time shown by the thumb, and a
 * movable, resizable view area shown by the slider's selection range, with event markers drawn
 * beneath. The slider's double properties hold tick offsets from MinimumTime, and Minimum is held
 * at zero. Paired property-changed callbacks copy each change in both directions between the
 * DateTime properties and Value, Maximum, SelectionStart and SelectionEnd, and coercion callbacks
 * keep the view area and selected time inside the range. Mouse, wheel and key handlers mostly
 * write the slider's selection values and let those callbacks carry the result into ViewAreaStart
 * and ViewAreaEnd. OnApplyTemplate must have found the named template parts before mouse input
 * arrives. The event list is filtered to the current range and redrawn as a fresh canvas when the
 * range, the collection, the size or the loaded state changes.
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
  using System.Windows.Input;
  using System.Windows.Shapes;

  using WPF_Styles.CustomControls.DAT;
  using WPF_Styles.CustomControls.TimeLine;

  public class TimeBar : Slider
  {
    #region DependencyProperty

    /// <summary>
    /// Ten hours past the time of type initialization matches the Maximum default of 3.6e11 ticks,
    /// since one tick is 100 nanoseconds. DateTime.Now is read once here, so every instance starts
    /// from the same default.
    /// </summary>
    public static readonly DependencyProperty MaximumTimeProperty =
  DependencyProperty.Register("MaximumTime", typeof(DateTime), typeof(TimeBar),
  new FrameworkPropertyMetadata(DateTime.Now.AddHours(10),
  FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, MaximumTimePropertyChangedCallback, CoerceMaximumTimeCallback));

    public DateTime MaximumTime
    {
      get { return (DateTime)GetValue(MaximumTimeProperty); }
      set { SetValue(MaximumTimeProperty, value); }
    }

    /// <summary>
    /// A maximum earlier than MinimumTime is refused by returning the current MaximumTime, so the
    /// range cannot invert; an equal value passes.
    /// </summary>
    private static object CoerceMaximumTimeCallback(DependencyObject d, object baseValue)
    {
      var timeBar = (TimeBar)d;

      return (DateTime)baseValue < timeBar.MinimumTime ? timeBar.MaximumTime : (DateTime)baseValue;
    }

    /// <summary>
    /// Keeps the view area inside a shrunken range, then re-derives the slider's Maximum and
    /// selection offsets from the new end.
    /// </summary>
    private static void MaximumTimePropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      var timeBar = (TimeBar)d;

      timeBar.CheckEventsList();

      // If the range now ends inside the view area, the area slides back to end at MaximumTime
      // with its width kept. If that width no longer fits, it covers the whole range. With
      // MinimumTime at 0 h and an area of 4 h to 6 h, a new maximum of 5 h gives 3 h to 5 h, and a
      // new maximum of 1 h gives 0 h to 1 h.
      if ((timeBar.MaximumTime < timeBar.ViewAreaEnd) && (timeBar.MinimumTime > timeBar.MaximumTime - (timeBar.ViewAreaEnd - timeBar.ViewAreaStart)))
      {
        timeBar.ViewAreaStart = timeBar.MinimumTime;
        timeBar.ViewAreaEnd = timeBar.MaximumTime;
      }
      else if (timeBar.MaximumTime < timeBar.ViewAreaEnd)
      {
        timeBar.ViewAreaStart = timeBar.MaximumTime - (timeBar.ViewAreaEnd - timeBar.ViewAreaStart);
        timeBar.ViewAreaEnd = timeBar.MaximumTime;
      }

      // The selection offsets are rewritten too, because the view area may just have moved.
      timeBar.Maximum = TicksFromBaseTime(timeBar.MinimumTime, (DateTime)e.NewValue);
      timeBar.SelectionStart = TicksFromBaseTime(timeBar.MinimumTime, timeBar.ViewAreaStart);
      timeBar.SelectionEnd = TicksFromBaseTime(timeBar.MinimumTime, timeBar.ViewAreaEnd);

      timeBar.InvalidateMeasure();
      timeBar.InvalidateArrange();
    }

    public DateTime MinimumTime
    {
      get { return (DateTime)GetValue(MinimumTimeProperty); }
      set { SetValue(MinimumTimeProperty, value); }
    }

    /// <summary>
    /// Changing this rebases every slider value, because all the slider doubles are offsets from
    /// it.
    /// </summary>
    public static readonly DependencyProperty MinimumTimeProperty =
    DependencyProperty.Register("MinimumTime", typeof(DateTime), typeof(TimeBar),
    new FrameworkPropertyMetadata(DateTime.Now, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, MinimumTimePropertyChangedCallback, CoerceMinimumTimeCallback));

    /// <summary>
    /// A minimum later than MaximumTime is refused by keeping the current MinimumTime.
    /// </summary>
    private static object CoerceMinimumTimeCallback(DependencyObject d, object baseValue)
    {
      var timeBar = (TimeBar)d;

      return (DateTime)baseValue > timeBar.MaximumTime ? timeBar.MinimumTime : (DateTime)baseValue;
    }

    /// <summary>
    /// Mirrors the MaximumTime callback for the start of the range, then rebases all slider offsets
    /// on the new minimum.
    /// </summary>
    private static void MinimumTimePropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      var timeBar = (TimeBar)d;

      timeBar.CheckEventsList();

      // When the range now starts after the view area's start, the area is pushed forward to begin
      // at MinimumTime with its width kept. If that width would run past MaximumTime, it is
      // clipped to the whole range. With MaximumTime at 10 h and an area of 1 h to 3 h, a new
      // minimum of 2 h gives 2 h to 4 h, and a new minimum of 9 h gives 9 h to 10 h.
      if ((timeBar.MaximumTime < timeBar.MinimumTime + (timeBar.ViewAreaEnd - timeBar.ViewAreaStart)) && (timeBar.MinimumTime > timeBar.ViewAreaStart))
      {
        timeBar.ViewAreaEnd = timeBar.MaximumTime;
        timeBar.ViewAreaStart = timeBar.MinimumTime;
      }
      else if (timeBar.MinimumTime > timeBar.ViewAreaStart)
      {
        timeBar.ViewAreaEnd = timeBar.MinimumTime + (timeBar.ViewAreaEnd - timeBar.ViewAreaStart);
        timeBar.ViewAreaStart = timeBar.MinimumTime;
      }

      // Every offset is measured from the new minimum, since the current slider values still
      // measure from the old one.
      var maximum = TicksFromBaseTime((DateTime)e.NewValue, timeBar.MaximumTime);
      var selectedTime = TicksFromBaseTime((DateTime)e.NewValue, timeBar.SelectedTime);
      var viewAreaStart = TicksFromBaseTime((DateTime)e.NewValue, timeBar.ViewAreaStart);
      var viewAreaEnd = TicksFromBaseTime((DateTime)e.NewValue, timeBar.ViewAreaEnd);

      // The order avoids clamping by the Slider's own coercion, which keeps Value and the
      // selection within Maximum. If any new offset exceeds the current Maximum, Maximum is raised
      // first. Otherwise it is set last, so a smaller Maximum cannot clip the old values before
      // they are replaced.
      if (selectedTime > timeBar.Maximum || viewAreaStart > timeBar.Maximum || viewAreaEnd > timeBar.Maximum)
      {
        timeBar.Maximum = maximum;
        timeBar.Value = selectedTime;
        timeBar.SelectionStart = viewAreaStart;
        timeBar.SelectionEnd = viewAreaEnd;
      }
      else
      {
        timeBar.Value = selectedTime;
        timeBar.SelectionStart = viewAreaStart;
        timeBar.SelectionEnd = viewAreaEnd;
        timeBar.Maximum = maximum;
      }

      timeBar.InvalidateMeasure();
      timeBar.InvalidateArrange();
    }

    public DateTime ViewAreaStart
    {
      get { return (DateTime)GetValue(ViewAreaStartProperty); }
      set { SetValue(ViewAreaStartProperty, value); }
    }

    public static readonly DependencyProperty ViewAreaStartProperty =
    DependencyProperty.Register("ViewAreaStart", typeof(DateTime), typeof(TimeBar),
    new FrameworkPropertyMetadata(DateTime.Now, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, ViewAreaStartPropertyChangedCallback, CoerceViewAreaStart));

    /// <summary>
    /// Mirrors ViewAreaStart into SelectionStart, then repairs the area's order. Writing
    /// SelectionStart calls back into ViewAreaStart with the same instant, and this settles because
    /// an unchanged value raises no further change.
    /// </summary>
    private static void ViewAreaStartPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      var timeBar = (TimeBar)d;

      var newStart = (DateTime)e.NewValue;

      timeBar.SelectionStart = TicksFromBaseTime(timeBar.MinimumTime, newStart);

      // A start before MinimumTime is reset to MinimumTime. A start beyond the end drags the end
      // along with it.
      if (newStart < timeBar.MinimumTime)
      {
        timeBar.ViewAreaStart = timeBar.MinimumTime;
        return;
      }

      if (newStart > timeBar.ViewAreaEnd)
      {
        timeBar.ViewAreaEnd = newStart;
      }
    }

    /// <summary>
    /// Clamps the start to MinimumTime, then refuses any start at or past the end by keeping the
    /// current start, unless ViewAreaMoved is set.
    /// </summary>
    private static object CoerceViewAreaStart(DependencyObject d, object value)
    {
      var timeBar = (TimeBar)d;

      var defaultValue = (DateTime)value;

      if (defaultValue < timeBar.MinimumTime)
      {
        defaultValue = timeBar.MinimumTime;
      }

      // ViewAreaMoved is set while the whole area is dragged or recentred, when the start may
      // briefly pass the old end before the end is moved.
      if ((defaultValue >= timeBar.ViewAreaEnd) && !timeBar.ViewAreaMoved)
      {
        defaultValue = timeBar.ViewAreaStart;
      }

      return defaultValue;
    }

    public DateTime ViewAreaEnd
    {
      get { return (DateTime)GetValue(ViewAreaEndProperty); }
      set { SetValue(ViewAreaEndProperty, value); }
    }

    public static readonly DependencyProperty ViewAreaEndProperty =
     DependencyProperty.Register("ViewAreaEnd", typeof(DateTime), typeof(TimeBar),
     new FrameworkPropertyMetadata(DateTime.Now.AddMinutes(20),
     FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, ViewAreaEndPropertyChangedCallback, CoerceViewAreaEnd));

    /// <summary>
    /// Mirrors ViewAreaEnd into SelectionEnd. An end past MaximumTime is reset to MaximumTime, and
    /// an end that falls before the start pulls the start back with it.
    /// </summary>
    private static void ViewAreaEndPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      var timeBar = (TimeBar)d;

      var newEnd = (DateTime)e.NewValue;

      timeBar.SelectionEnd = TicksFromBaseTime(timeBar.MinimumTime, newEnd);

      if (newEnd > timeBar.MaximumTime)
      {
        timeBar.ViewAreaEnd = timeBar.MaximumTime;
        return;
      }

      if (newEnd < timeBar.ViewAreaStart)
      {
        timeBar.ViewAreaStart = newEnd;
      }
    }

    /// <summary>
    /// Clamps the end to MaximumTime, then refuses any end at or before the start by keeping the
    /// current end. Together with the start coercion this means a shift to the left must set the
    /// start first, and a shift to the right the end first.
    /// </summary>
    private static object CoerceViewAreaEnd(DependencyObject d, object value)
    {
      var timeBar = (TimeBar)d;

      var defaultValue = (DateTime)value;

      if (defaultValue > timeBar.MaximumTime)
      {
        defaultValue = timeBar.MaximumTime;
      }

      if (defaultValue <= timeBar.ViewAreaStart)
      {
        defaultValue = timeBar.ViewAreaEnd;
      }

      return defaultValue;
    }

    public DateTime SelectedTime
    {
      get { return (DateTime)GetValue(SelectedTimeProperty); }
      set { SetValue(SelectedTimeProperty, value); }
    }

    public static readonly DependencyProperty SelectedTimeProperty =
          DependencyProperty.Register("SelectedTime", typeof(DateTime), typeof(TimeBar),
          new FrameworkPropertyMetadata(DateTime.Now, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, SelectedTimePropertyChangedCallback, CoerceSelectedTime));

    /// <summary>
    /// Moves the thumb by writing the selected time's tick offset into Value.
    /// </summary>
    private static void SelectedTimePropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      var timeBar = d as TimeBar;
      if (timeBar != null)
      {
        timeBar.Value = TicksFromBaseTime(timeBar.MinimumTime, (DateTime)e.NewValue);
      }
    }

    /// <summary>
    /// Maximum is the range length in ticks, so MaximumTime becomes MinimumTime plus that length.
    /// </summary>
    private static void MaximumPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      var timeBar = d as TimeBar;
      if (timeBar != null)
      {
        timeBar.MaximumTime = new DateTime(timeBar.MinimumTime.Ticks + Convert.ToInt64(e.NewValue, CultureInfo.InvariantCulture));
      }
    }

    /// <summary>
    /// Minimum is forced back to zero whatever is written, which keeps every slider double an
    /// offset from MinimumTime.
    /// </summary>
    private static void MinimumPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      var timeBar = d as TimeBar;
      if (timeBar != null)
      {
        timeBar.Minimum = 0;
      }
    }

    /// <summary>
    /// Converts the selection end offset back into an instant for ViewAreaEnd, whose coercion then
    /// decides whether the area moves.
    /// </summary>
    private static void SelectionEndPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      var timeBar = d as TimeBar;
      if (timeBar != null)
      {
        timeBar.ViewAreaEnd = new DateTime(timeBar.MinimumTime.Ticks + Convert.ToInt64(e.NewValue, CultureInfo.InvariantCulture));
      }
    }

    /// <summary>
    /// Converts the selection start offset back into an instant for ViewAreaStart, under that
    /// property's coercion.
    /// </summary>
    private static void SelectionStartPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      var timeBar = d as TimeBar;
      if (timeBar != null)
      {
        timeBar.ViewAreaStart = new DateTime(timeBar.MinimumTime.Ticks + Convert.ToInt64(e.NewValue, CultureInfo.InvariantCulture));
      }
    }

    /// <summary>
    /// The selected time is clamped to the range only while the bar has a view area; without one,
    /// any instant is kept.
    /// </summary>
    private static object CoerceSelectedTime(DependencyObject d, object value)
    {
      var timeBar = (TimeBar)d;

      var defaultValue = (DateTime)value;

      if (timeBar.HasViewArea)
      {
        if (defaultValue > timeBar.MaximumTime)
        {
          return timeBar.MaximumTime;
        }

        if (defaultValue < timeBar.MinimumTime)
        {
          return timeBar.MinimumTime;
        }
      }

      return defaultValue;
    }

    public TimeSpan TimeTickFrequency
    {
      get { return (TimeSpan)GetValue(TimeTickFrequencyProperty); }
      set { SetValue(TimeTickFrequencyProperty, value); }
    }

    public static readonly DependencyProperty TimeTickFrequencyProperty =
    DependencyProperty.Register("TimeTickFrequency", typeof(TimeSpan), typeof(TimeBar),
    new FrameworkPropertyMetadata(new TimeSpan(1, 0, 0), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

    /// <summary>
    /// When false, the mouse handlers defer entirely to the Slider and the wheel does nothing.
    /// </summary>
    public bool HasViewArea
    {
      get { return (bool)GetValue(HasViewAreaProperty); }
      set { SetValue(HasViewAreaProperty, value); }
    }

    public static readonly DependencyProperty HasViewAreaProperty =
          DependencyProperty.Register("HasViewArea", typeof(bool), typeof(TimeBar),
          new PropertyMetadata(true));

    public bool AutoTickFrequency
    {
      get { return (bool)GetValue(AutoTickFrequencyProperty); }
      set { SetValue(AutoTickFrequencyProperty, value); }
    }

    public static readonly DependencyProperty AutoTickFrequencyProperty =
    DependencyProperty.Register("AutoTickFrequency", typeof(bool), typeof(TimeBar), new PropertyMetadata(true));

    internal ObservableCollection<Event> Events
    {
      get { return (ObservableCollection<Event>)GetValue(EventsProperty); }
      set { SetValue(EventsProperty, value); }
    }

    public static readonly DependencyProperty EventsProperty =
    DependencyProperty.Register("Events", typeof(ObservableCollection<Event>), typeof(TimeBar), new PropertyMetadata(EventsPropertyChangedCallback));

    private static void EventsPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      var timeBar = (TimeBar)d;

      // The stored handler is detached from the old collection before a new one is attached. The
      // lambda is needed because a collection passes itself as the sender, not the TimeBar that
      // Events_CollectionChanged expects.
      if (e.OldValue != null)
      {
        ((ObservableCollection<Event>)e.OldValue).CollectionChanged -= timeBar.m_eventsChangedHandler;
      }

      if (e.NewValue != null)
      {
        timeBar.m_eventsChangedHandler = (sender, eh) => { Events_CollectionChanged(timeBar, eh); };
        ((ObservableCollection<Event>)e.NewValue).CollectionChanged += timeBar.m_eventsChangedHandler;
      }

      // Redraws the markers at once for the new collection.
      timeBar.CheckEventsList();
    }

    /// <summary>
    /// True only while the whole view area is being dragged; cleared on button release.
    /// </summary>
    internal bool IsViewAreaMoved
    {
      get { return (bool)GetValue(IsViewAreaMovedProperty); }
      set { SetValue(IsViewAreaMovedProperty, value); }
    }

    internal static readonly DependencyProperty IsViewAreaMovedProperty =
    DependencyProperty.Register("IsViewAreaMoved", typeof(bool), typeof(TimeBar));

    /// <summary>
    /// Lifts the start-before-end coercion on ViewAreaStart while the area moves as a unit; cleared
    /// on button release.
    /// </summary>
    internal bool ViewAreaMoved
    {
      get { return (bool)GetValue(ViewAreaMovedProperty); }
      set { SetValue(ViewAreaMovedProperty, value); }
    }

    internal static readonly DependencyProperty ViewAreaMovedProperty =
      DependencyProperty.Register("ViewAreaMoved", typeof(bool), typeof(TimeBar),
          new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
    #endregion

    #region constructors

    [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
    static TimeBar()
    {
      DefaultStyleKeyProperty.OverrideMetadata(typeof(TimeBar), new FrameworkPropertyMetadata(typeof(TimeBar)));

      ValueProperty.OverrideMetadata(typeof(TimeBar), new FrameworkPropertyMetadata(0.0, ValuePropertyChangedCallback));

      // 3.6e11 ticks is ten hours.
      MaximumProperty.OverrideMetadata(typeof(TimeBar), new FrameworkPropertyMetadata(3.6e+11, MaximumPropertyChangedCallback));

      MinimumProperty.OverrideMetadata(typeof(TimeBar), new FrameworkPropertyMetadata(0.0, MinimumPropertyChangedCallback));

      SelectionStartProperty.OverrideMetadata(typeof(TimeBar), new FrameworkPropertyMetadata(0.0, SelectionStartPropertyChangedCallback));
      // Two reads of DateTime.Now, so this default is about twenty minutes in ticks, matching the
      // ViewAreaEnd default.
      SelectionEndProperty.OverrideMetadata(typeof(TimeBar), new FrameworkPropertyMetadata((double)(DateTime.Now.AddMinutes(20).Ticks - DateTime.Now.Ticks), SelectionEndPropertyChangedCallback));
    }

    /// <summary>
    /// Copies Value into SelectedTime as MinimumTime plus the offset. With a view area this always
    /// happens. Without one it happens only while the thumb is under the mouse, or before a
    /// template has supplied a thumb.
    /// </summary>
    private static void ValuePropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      var timeBar = d as TimeBar;
      if (timeBar != null)
      {
        if ((timeBar.m_thumb == null) || (!timeBar.HasViewArea && (timeBar.m_thumb.IsMouseOver)) || timeBar.HasViewArea)
        {
          timeBar.SelectedTime = new DateTime(timeBar.MinimumTime.Ticks + Convert.ToInt64(e.NewValue, CultureInfo.InvariantCulture));
        }
      }
    }

    #endregion

    #region ApplyTemplate

    /// <summary>
    /// An absent or differently typed part leaves its field null, and the mouse handlers read these
    /// fields without checks.
    /// </summary>
    public override void OnApplyTemplate()
    {
      base.OnApplyTemplate();

      this.m_track = this.GetTemplateChild("PART_Track") as Track;
      this.m_partselectionBorder = this.GetTemplateChild("PART_SelectionRange") as Border;
      this.m_backgroundGrid = this.GetTemplateChild("BackgroundGrid") as Grid;
      this.m_leftGrabBorder = this.GetTemplateChild("LeftGrab") as Border;
      this.m_rightGrabBorder = this.GetTemplateChild("RightGrab") as Border;
      this.m_thumb = this.GetTemplateChild("Thumb") as Thumb;
      this.m_tickBar = this.GetTemplateChild("Ticks") as NumberedTickBar;
      this.m_eventDotsRect = this.GetTemplateChild("EventDotsRect") as Border;
      this.m_viewArea = this.GetTemplateChild("SelectionRect") as Canvas;

      // Handlers are detached before being attached, so applying a template again does not
      // subscribe them twice.
      this.MouseLeave -= this.MouseLeaveChanged;
      this.MouseEnter -= this.MouseEnterChanged;
      this.SizeChanged -= this.EventsChanged;
      this.Loaded -= this.EventsChanged;

      this.MouseLeave += this.MouseLeaveChanged;
      this.MouseEnter += this.MouseEnterChanged;
      this.SizeChanged += this.EventsChanged;
      this.Loaded += this.EventsChanged;
    }

    #endregion

    #region event overrides and helpers

    /// <summary>
    /// While the left button is down, the focus change is marked handled so a mouse press does not
    /// take keyboard focus; the base handler still runs.
    /// </summary>
    protected override void OnPreviewGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
    {
      if (e == null)
      {
        return;
      }

      if (Mouse.LeftButton == MouseButtonState.Pressed)
      {
        e.Handled = true;
      }

      base.OnPreviewGotKeyboardFocus(e);
    }

    /// <summary>
    /// Decides what a press starts: a drag of the left or right view-area handle, a drag of the
    /// whole area, or a recentring of the area on the clicked point. It also decides whether the
    /// Slider sees the press.
    /// </summary>
    protected override void OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)
    {
      if (e == null)
      {
        return;
      }

      if (!this.HasViewArea)
      {
        base.OnPreviewMouseLeftButtonDown(e);
        return;
      }

      // The press is recorded as a track point, a screen point and a tick offset, together with
      // the selection offsets at that moment; the move handler measures drags against these.
      var mousePoint = e.MouseDevice.GetPosition(this.m_track);
      this.m_mouseDownScreenPoint = this.PointToScreen(mousePoint);

      this.m_overValue = this.m_thumb.IsMouseOver;
      this.m_mouseDownTime = Convert.ToInt64(this.m_track.ValueFromPoint(mousePoint));
      this.m_mouseDownStartTime = Convert.ToInt64(this.SelectionStart);
      this.m_mouseDownEndTime = Convert.ToInt64(this.SelectionEnd);

      this.m_overStartLine = false;
      this.m_overEndline = false;
      this.m_moveViewArea = false;

      // Handle presses capture the mouse so the drag continues outside the control, and
      // SetUpViewAreaHandles records where the handle sits relative to the press.
      if (this.m_leftGrabBorder.IsMouseOver)
      {
        this.m_overStartLine = true;
        this.m_overEndline = false;
        this.m_inSelection = false;
        this.m_moveViewArea = true;
        this.IsViewAreaMoved = false;
        this.SetUpViewAreaHandles(this.ViewAreaStart, mousePoint.Y, false);
        this.CaptureMouse();
      }
      else if (this.m_rightGrabBorder.IsMouseOver)
      {
        this.m_overStartLine = false;
        this.m_overEndline = true;
        this.m_inSelection = false;
        this.m_moveViewArea = true;
        this.IsViewAreaMoved = false;

        this.SetUpViewAreaHandles(this.ViewAreaEnd, mousePoint.Y, true);
        this.CaptureMouse();
      }
      else if (this.m_partselectionBorder.IsMouseOver)
      {
        // A press inside the selection starts a drag of the whole area, so ViewAreaMoved is set to
        // lift the start coercion.
        this.m_inSelection = true;
        this.ViewAreaMoved = true;
        this.IsViewAreaMoved = true;
        this.CaptureMouse();
      }
      else
      {
        this.m_inSelection = false;
        this.m_overStartLine = false;
        this.m_overEndline = false;
        this.ViewAreaMoved = false;
      }

      // A press that hits no handle, no selection and no thumb, while the view area is shown,
      // recentres the area on the press. The width is kept and the area is clamped to the slider
      // range.
      if (!this.m_inSelection && !this.m_overStartLine && !this.m_overEndline && !this.m_thumb.IsMouseOver && this.m_viewArea.Visibility == Visibility.Visible)
      {
        this.ViewAreaMoved = true;
        this.IsViewAreaMoved = false;
        // With a twenty-minute selection and a press at the two-hour offset, the area becomes 1 h
        // 50 min to 2 h 10 min. A press near the start of the range gives 0 to 20 min instead.
        var selectionDateDiff = this.m_mouseDownEndTime - this.m_mouseDownStartTime;

        var dateStart = this.m_mouseDownTime - (selectionDateDiff / 2);
        var dateEnd = this.m_mouseDownTime + (selectionDateDiff / 2);

        if (dateStart < this.Minimum)
        {
          this.SelectionStart = this.Minimum;
          this.SelectionEnd = this.Minimum + selectionDateDiff;
        }
        else if (dateEnd > this.Maximum)
        {
          this.SelectionEnd = this.Maximum;
          this.SelectionStart = this.Maximum - selectionDateDiff;
        }
        else if (dateStart < this.SelectionStart)
        {
          // Moving left, the start is set before the end; moving right, the end before the start.
          // This way neither coercion refuses the first write for crossing the other edge.
          this.SelectionStart = dateStart;
          this.SelectionEnd = dateEnd;
        }
        else
        {
          this.SelectionEnd = dateEnd;
          this.SelectionStart = dateStart;
        }
      }

      // The Slider sees the press when no part of the view area was hit, or when the thumb was
      // under the mouse, so it can move or drag the thumb. Otherwise the event is handled here and
      // the thumb stays still.
      if ((!this.m_inSelection && !this.m_overStartLine && !this.m_overEndline) || this.m_overValue)
      {
        base.OnPreviewMouseDown(e);
        return;
      }

      e.Handled = true;
    }

#region Constants

    /// <summary>
    /// Fractions of the slider range: 1% and 10% for moving the view area, and 0.5% per side for
    /// resizing it.
    /// </summary>
    private const double SMALL_MOVE_PERCENTAGE = 0.01;
    private const double LARGE_MOVE_PERCENTAGE = 0.1;
    private const double RESIZE_PERCENTAGE = 0.005;

    #endregion

    #region key events

    /// <summary>
    /// The keys move or resize the view area rather than the thumb. Prior (Page Up) moves it later
    /// and Next (Page Down) moves it earlier.
    /// </summary>
    protected override void OnPreviewKeyDown(KeyEventArgs e)
    {
      base.OnPreviewKeyDown(e);
      if (e == null)
      {
        return;
      }

      switch (e.Key)
      {
        case Key.Left:
          {
            this.KeyBoardLeftMove(SMALL_MOVE_PERCENTAGE);
            e.Handled = true;
          }

          break;
        case Key.Right:
          {
            this.KeyBoardRightMove(SMALL_MOVE_PERCENTAGE);
            e.Handled = true;
          }

          break;
        case Key.Prior:
          {
            this.KeyBoardRightMove(LARGE_MOVE_PERCENTAGE);
            e.Handled = true;
          }

          break;
        case Key.Next:
          {
            this.KeyBoardLeftMove(LARGE_MOVE_PERCENTAGE);
            e.Handled = true;
          }

          break;
        case Key.Home:
          {
            this.HomeKeyPress();
            e.Handled = true;
          }

          break;
        case Key.End:
          {
            this.EndKeyPress();
            e.Handled = true;
          }

          break;
        case Key.Up:
          {
            this.ResizeKeyPress(RESIZE_PERCENTAGE);
            e.Handled = true;
          }

          break;
        case Key.Down:
          {
            this.ResizeKeyPress(-RESIZE_PERCENTAGE);
            e.Handled = true;
          }

          break;
      }
    }

    /// <summary>
    /// Shifts the area later by a fraction of the range. A shift that would reach Maximum places
    /// the area flush against it with the width kept. On a ten-hour range the 1% step is six
    /// minutes and the 10% step is one hour.
    /// </summary>
    private void KeyBoardRightMove(double movePercentage)
    {
      var move = (this.Maximum - this.Minimum) * movePercentage;
      if (this.SelectionEnd + move >= this.Maximum)
      {
        var selectionDateDiff = this.SelectionEnd - this.SelectionStart;

        this.SelectionEnd = this.Maximum;
        this.SelectionStart = this.Maximum - selectionDateDiff;
      }
      else
      {
        this.SelectionEnd += move;
        this.SelectionStart += move;
      }
    }

    /// <summary>
    /// Mirrors KeyBoardRightMove toward Minimum, setting the start first so the end coercion does
    /// not refuse the move.
    /// </summary>
    private void KeyBoardLeftMove(double movePercentage)
    {
      var move = (this.Maximum - this.Minimum) * movePercentage;
      if (this.SelectionStart - move <= this.Minimum)
      {
        var selectionDateDiff = this.SelectionEnd - this.SelectionStart;

        this.SelectionStart = this.Minimum;
        this.SelectionEnd = this.Minimum + selectionDateDiff;
      }
      else
      {
        this.SelectionStart -= move;
        this.SelectionEnd -= move;
      }
    }

    /// <summary>
    /// This Method corresponds to the Home key being pressed.
    /// It scrolls the selection to the start of the slider
    /// </summary>
    private void HomeKeyPress()
    {
      var selectionDateDiff = this.SelectionEnd - this.SelectionStart;
      // Start before end, so this leftward move passes the view-area coercions.
      this.SelectionStart = this.Minimum;
      this.SelectionEnd = this.Minimum + selectionDateDiff;
    }

    /// <summary>
    /// This Method corresponds to the End key being pressed.
    /// It scrolls the selection to the end of the slider
    /// </summary>
    private void EndKeyPress()
    {
      var selectionDateDiff = this.SelectionEnd - this.SelectionStart;
      // End before start for this rightward move.
      this.SelectionEnd = this.Maximum;
      this.SelectionStart = this.Maximum - selectionDateDiff;
    }

    /// <summary>
    /// This method corresponds to the up and down keys being pressed.
    /// It changes the selection width by modifiers
    /// </summary>
    /// <param name="resizePercentage">The value that should be moved by</param>
    private void ResizeKeyPress(double resizePercentage)
    {
      // Each side moves by half a percent of the range, so on ten hours the area grows or shrinks
      // by three minutes per side. The view-area coercions bound the result to the range and
      // refuse a shrink that would bring the start to the end.
      var move = (this.Maximum - this.Minimum) * resizePercentage;

      this.SelectionStart -= move;
      this.SelectionEnd += move;
    }

    #endregion

    /// <summary>
    /// With a view area and the left button down, this drags whatever the press chose. With no
    /// button down, only the cursor is updated.
    /// </summary>
    protected override void OnPreviewMouseMove(MouseEventArgs e)
    {
      if (e == null)
      {
        return;
      }

      if (!this.HasViewArea)
      {
        base.OnPreviewMouseMove(e);
        return;
      }

      var mousePoint = e.MouseDevice.GetPosition(this.m_track);
      var currentTime = Convert.ToInt64(this.m_track.ValueFromPoint(mousePoint));

      if (e.LeftButton == MouseButtonState.Pressed)
      {
        // For a whole-area drag, the offset from the press is clamped so the area stays in the
        // slider range. An area at 1 h to 1 h 20 min dragged back 1 h 30 min moves back only 1 h,
        // to 0 to 20 min.
        var difference = currentTime - this.m_mouseDownTime;

        if (this.m_inSelection)
        {
          if (this.m_mouseDownStartTime + difference < this.Minimum)
          {
            difference = Convert.ToInt64(this.Minimum) - this.m_mouseDownStartTime;
          }

          if (this.m_mouseDownEndTime + difference > this.Maximum)
          {
            difference = Convert.ToInt64(this.Maximum) - this.m_mouseDownEndTime;
          }

          // ViewAreaMoved, set at the press, stops the start coercion from refusing a start that
          // passes the old end when the drag goes right.
          this.SelectionStart = this.m_mouseDownStartTime + difference;
          this.SelectionEnd = this.m_mouseDownEndTime + difference;
        }
        else if (this.m_overStartLine)
        {
          this.CalculateViewAreaHandlePosition(mousePoint, false);
        }
        else if (this.m_overEndline)
        {
          this.CalculateViewAreaHandlePosition(mousePoint, true);
        }
      }
      else
      {
        // With no button down, the resize cursor shows over the grab regions only while the
        // selection is also under the mouse and the thumb is not. Mouse.OverrideCursor is
        // application-wide, so it is cleared in every other case.
        if ((this.m_leftGrabBorder.IsMouseOver && this.m_partselectionBorder.IsMouseOver) || this.m_rightGrabBorder.IsMouseOver)
        {
          if (this.m_partselectionBorder.IsMouseOver && !this.m_thumb.IsMouseOver)
          {
            Mouse.OverrideCursor = Cursors.SizeWE;
            this.m_moveViewArea = true;
            base.OnPreviewMouseMove(e);
            return;
          }
        }

        this.m_moveViewArea = false;
        Mouse.OverrideCursor = null;
      }

      base.OnPreviewMouseMove(e);
    }

    /// <summary>
    /// With a view area, Ctrl plus the wheel over the selection zooms the area around the mouse.
    /// The wheel alone over the background or the selection pans it.
    /// </summary>
    protected override void OnPreviewMouseWheel(MouseWheelEventArgs e)
    {
      if (e == null)
      {
        return;
      }

      if (!this.HasViewArea)
      {
        return;
      }

      // A zero track width would make the time per pixel infinite.
      if (this.m_track.ActualWidth == 0)
      {
        return;
      }

      const int MAXIMUM_VIEW_AREA_MINUTES = 1;
      TimeSpan maximumViewAreaTimespan = new TimeSpan(
          hours: 0, minutes: MAXIMUM_VIEW_AREA_MINUTES, seconds: 0);

      // Ticks per pixel of track. A ten-hour range on a 600-pixel track gives 6e8 ticks, one
      // minute per pixel, so zoomAmount is two minutes.
      var timePerPixel =
          ((this.Maximum - this.Minimum) / this.m_track.ActualWidth);

      var zoomAmount = timePerPixel * 2;

      if (this.m_partselectionBorder.IsMouseOver)
      {
        if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl))
        {
          var mousePoint = e.MouseDevice.GetPosition(this.m_track);
          var mouseValue = this.m_track.ValueFromPoint(mousePoint);
          // Where the mouse lies across the selection, from 0 at its start to 1 at its end.
          var middlePercentage = (mouseValue - this.SelectionStart) / (this.SelectionEnd - this.SelectionStart);

          double timeStart, timeEnd;

          // Zooming in, or with the mouse outside the selection, both edges move by half the step.
          // Zooming out against either end of the range moves both edges by the full step.
          // Otherwise the step is split by mouse position so the time under the mouse stays
          // roughly fixed: at 0.25 on a two-minute step, the start moves 30 s and the end 90 s.
          if (mouseValue < this.SelectionStart || mouseValue > this.SelectionEnd || e.Delta > 0)
          {
            timeStart = zoomAmount * 0.5;
            timeEnd = zoomAmount * 0.5;
          }
          else if (this.SelectionStart == this.Minimum || this.SelectionEnd == this.Maximum)
          {
            timeStart = zoomAmount;
            timeEnd = zoomAmount;
          }
          else
          {
            timeStart = zoomAmount * middlePercentage;
            timeEnd = zoomAmount * (1 - middlePercentage);
          }

          // Rebuilding each TimeSpan from hours, minutes and seconds drops days and fractions of a
          // second. So 90.7 s becomes 1 min 30 s, and anything under a second becomes zero.
          var tmpZoom = TimeSpan.FromTicks(Convert.ToInt64(timeStart));
          var smallMove = new TimeSpan(tmpZoom.Hours, tmpZoom.Minutes, tmpZoom.Seconds);
          tmpZoom = TimeSpan.FromTicks(Convert.ToInt64(timeEnd));
          var largeMove = new TimeSpan(tmpZoom.Hours, tmpZoom.Minutes, tmpZoom.Seconds);

          // The floor is one second or half the selection width, whichever is less; if either step
          // falls below it, both steps are set to it.
          var smallestZoom = new TimeSpan(Convert.ToInt64(Math.Min((this.SelectionEnd - this.SelectionStart) / 2, new TimeSpan(0, 0, 1).Ticks)));
          if (largeMove < smallestZoom || smallMove < smallestZoom)
          {
            smallMove = smallestZoom;
            largeMove = smallestZoom;
          }

          // A positive delta narrows the area from both sides; any other delta widens it.
          if (e.Delta > 0)
          {
            if (this.ViewAreaStart + smallMove + largeMove < this.ViewAreaEnd)
            {
              this.ViewAreaStart += smallMove;
              this.ViewAreaEnd -= largeMove;
            }
            else
            {
              // When narrowing would close the area, it is set to one minute wide. If it is
              // already narrower than a minute, its end is set to the start plus both steps
              // instead, which does not narrow it.
              if ((this.ViewAreaEnd - this.ViewAreaStart) < maximumViewAreaTimespan)
              {
                this.ViewAreaEnd = this.ViewAreaStart + smallMove + largeMove;
              }
              else
              {
                this.ViewAreaEnd = this.ViewAreaStart + maximumViewAreaTimespan;
              }
            }
          }
          else
          {
            this.ViewAreaStart -= smallMove;
            this.ViewAreaEnd += largeMove;
          }

          // Widening can run past the range, so both edges are clamped afterwards.
          if (this.ViewAreaStart < this.MinimumTime)
          {
            this.ViewAreaStart = this.MinimumTime;
          }

          if (this.ViewAreaEnd > this.MaximumTime)
          {
            this.ViewAreaEnd = this.MaximumTime;
          }

          base.OnPreviewMouseWheel(e);
          return;
        }
      }

      if (this.m_backgroundGrid.IsMouseOver || this.m_partselectionBorder.IsMouseOver)
      {
        var selectionRange = this.ViewAreaEnd - this.ViewAreaStart;

        // The pan step is 1% of the control's width converted to time; at 600 pixels and one
        // minute per pixel, that is six minutes.
        var mediumMove = TimeSpan.FromTicks(Convert.ToInt64((this.ActualWidth * SMALL_MOVE_PERCENTAGE) * timePerPixel));
        // A positive delta pans earlier and stops flush at MinimumTime; any other delta pans later
        // and stops flush at MaximumTime. The width is kept in both cases.
        if (e.Delta > 0)
        {
          if (this.ViewAreaStart - mediumMove < this.MinimumTime)
          {
            this.ViewAreaStart = this.MinimumTime;
            this.ViewAreaEnd = this.MinimumTime + selectionRange;
          }
          else
          {
            this.ViewAreaStart -= mediumMove;
            this.ViewAreaEnd -= mediumMove;
          }
        }
        else
        {
          if (this.ViewAreaEnd + mediumMove > this.MaximumTime)
          {
            this.ViewAreaEnd = this.MaximumTime;
            this.ViewAreaStart = this.MaximumTime - selectionRange;
          }
          else
          {
            this.ViewAreaEnd += mediumMove;
            this.ViewAreaStart += mediumMove;
          }
        }
      }

      base.OnPreviewMouseWheel(e);
    }

    /// <summary>
    /// Ends any drag: clears both move flags, which restores the start coercion, and releases the
    /// mouse capture.
    /// </summary>
    protected override void OnPreviewMouseLeftButtonUp(MouseButtonEventArgs e)
    {
      base.OnPreviewMouseUp(e);
      if (e == null)
      {
        return;
      }

      this.ViewAreaMoved = false;
      this.IsViewAreaMoved = false;
      this.ReleaseMouseCapture();
    }
    #endregion

    #region  Variables

    private Border m_partselectionBorder;
    private Border m_leftGrabBorder;
    private Border m_rightGrabBorder;
    private Border m_eventDotsRect;
    private Grid m_backgroundGrid;
    private Track m_track;
    private Thumb m_thumb;
    private NumberedTickBar m_tickBar;

    /// <summary>
    /// Tick offset under the mouse at the press, replaced by the dragged handle's own offset for
    /// handle drags.
    /// </summary>
    private long m_mouseDownTime;
    /// <summary>
    /// Selection offsets at the press; whole-area drags are measured from these.
    /// </summary>
    private long m_mouseDownStartTime;
    private long m_mouseDownEndTime;
    private bool m_inSelection;
    /// <summary>
    /// Whether the thumb was under the mouse at the press, which passes the press on to the Slider.
    /// </summary>
    private bool m_overValue;
    /// <summary>
    /// Which handle, if any, the current press is dragging.
    /// </summary>
    private bool m_overStartLine;
    private bool m_overEndline;

    private const int EVENT_DOT_WIDTH = 4;

    /// <summary>
    /// Whether the resize cursor belongs to the current hover or drag; MouseEnterChanged reads it.
    /// </summary>
    private bool m_moveViewArea;
    private const int USER_EVENT_DOT_TOP_MARGIN = 6;
    /// <summary>
    /// Screen distance along x from the dragged handle to the press point. It is subtracted while
    /// dragging so the handle does not jump to the cursor.
    /// </summary>
    private double m_mouseDownPointOffset;
    private Point m_mouseDownScreenPoint;
    /// <summary>
    /// Screen position of the dragged handle at the press; its y is reused for every drag point.
    /// </summary>
    private Point m_mouseDownTimePoint;

    // handler attached to the current Events collection
    private NotifyCollectionChangedEventHandler m_eventsChangedHandler;

    /// <summary>
    /// One hour in ticks of 100 nanoseconds.
    /// </summary>
    private const long TICKS_PER_HOUR = 36000000000;
    #endregion

    #region Functions

    /// <summary>
    /// Offset of setTime from baseTime in ticks; negative when setTime is earlier.
    /// </summary>
    private static long TicksFromBaseTime(DateTime baseTime, DateTime setTime)
    {
      return setTime.Ticks - baseTime.Ticks;
    }

    /// <summary>
    /// Prepares a handle drag: finds the handle's pixel position from its time and records how far
    /// the press was from it on screen.
    /// </summary>
    private void SetUpViewAreaHandles(DateTime inputTime, double mouseYPoint, bool isEndTime)
    {
      var minTime = 0L;
      var sliderLength = this.MaximumTime.Ticks - this.MinimumTime.Ticks - minTime;
      // The handle's x is its share of the range times the track width: a handle at 2 h in a
      // ten-hour range on a 600-pixel track lies at 120 pixels.
      var pixelLength = this.m_track.ActualWidth / (sliderLength) * (inputTime.Ticks - this.MinimumTime.Ticks);

      this.m_mouseDownTimePoint = this.m_track.PointToScreen(new Point(pixelLength, mouseYPoint));

      this.m_mouseDownPointOffset = this.m_mouseDownScreenPoint.X - this.m_mouseDownTimePoint.X;

      // From here on, m_mouseDownTime holds the handle's offset rather than the press point's.
      this.m_mouseDownTime = isEndTime ? Convert.ToInt64(this.SelectionEnd) : Convert.ToInt64(this.SelectionStart);
    }

    /// <summary>
    /// Turns a drag point into a new handle time by removing the press offset, so the handle moves
    /// by exactly the mouse's travel.
    /// </summary>
    private void CalculateViewAreaHandlePosition(Point inputPoint, bool IsEndTime)
    {
      var screenPoint = this.PointToScreen(inputPoint);
      var relocatedScreenPoint = new Point(screenPoint.X - this.m_mouseDownPointOffset, this.m_mouseDownTimePoint.Y);

      // No horizontal travel since the press leaves the handle where it is.
      if (relocatedScreenPoint.X == this.m_mouseDownTimePoint.X)
      {
        return;
      }

      var secondPoint = this.m_track.PointFromScreen(relocatedScreenPoint);

      // Subtracting DateTimes built from bare offsets gives the travel as a TimeSpan. Adding it to
      // the press offset and MinimumTime yields the instant under the adjusted point.
      var timeDiff = new DateTime(Convert.ToInt64(Convert.ToInt64(this.m_track.ValueFromPoint(secondPoint)))) - new DateTime(this.m_mouseDownTime);

      if (IsEndTime)
      {
        var newEndtime = new DateTime(this.MinimumTime.Ticks + this.m_mouseDownTime + timeDiff.Ticks);
        // An end handle is stopped at the start, and a start handle at the end, so the handles
        // cannot cross. The view-area coercions then normally refuse the zero-width result.
        if (newEndtime < this.ViewAreaStart)
        {
          newEndtime = this.ViewAreaStart;
        }

        this.ViewAreaEnd = newEndtime;
      }
      else
      {
        var newStarttime = new DateTime(this.MinimumTime.Ticks + this.m_mouseDownTime + timeDiff.Ticks);
        if (newStarttime > this.ViewAreaEnd)
        {
          newStarttime = this.ViewAreaEnd;
        }

        this.ViewAreaStart = newStarttime;
      }
    }

    #endregion

    #region ViewArea

    private IEnumerable<Event> m_events;
    private Canvas m_viewArea;

    /// <summary>
    /// Rebuilds the filter of events from MinimumTime to MaximumTime inclusive, then redraws. While
    /// Events is null it does nothing, so any earlier markers stay.
    /// </summary>
    private void CheckEventsList()
    {
      if (this.Events == null)
      {
        return;
      }

      // The query is deferred, so each enumeration in DisplayEvents reads the collection's current
      // contents.
      this.m_events = from e in this.Events where e.Time <= MaximumTime && (e.Time >= MinimumTime) select e;

      DisplayEvents();
    }

    /// <summary>
    /// Nothing is drawn until the template supplies a track.
    /// </summary>
    private void DisplayEvents()
    {
      if (this.m_track == null || this.m_events == null)
      {
        return;
      }

      // A new canvas replaces the previous one, so markers never accumulate across redraws. The
      // extra dot width leaves room for a marker at the far right.
      var firstCanvas = new Canvas { Width = this.m_track.ActualWidth + EVENT_DOT_WIDTH };

      foreach (var item in this.m_events)
      {
        CreateEvents(item, firstCanvas);
      }

      this.m_eventDotsRect.Child = firstCanvas;
    }

    /// <summary>
    /// Places one marker rectangle for an event, horizontally by its time and vertically by its
    /// type.
    /// </summary>
    private void CreateEvents(Event eventItem, Canvas eventCanvas)
    {
      var topMargin = 0d;
      var maxTime = (this.MaximumTime - this.MinimumTime).Ticks;

      // Pixels per tick over the track width less the tick bar's reserved space. On 600 usable
      // pixels and a ten-hour range, an event at 2 h 30 min lands at 150 pixels.
      var dotsPerTick = (this.m_track.ActualWidth - this.m_tickBar.ReservedSpace) / (maxTime);

      var dotPosition = (eventItem.Time - this.MinimumTime).Ticks * dotsPerTick;

      var tempEvent = eventItem.Type;

      var rect = new Rectangle();
      // User events sit on the top row and machine events six pixels lower. Any other type gets no
      // tag and sits at the top.
      switch (tempEvent)
      {
        case "UserEvent":
          rect.Tag = "User";
          break;
        case "MachineEvent":
          rect.Tag = "Machine";
          topMargin = USER_EVENT_DOT_TOP_MARGIN;
          break;
      }

      // The style is set as a resource reference, so it is resolved by key from the surrounding
      // resources and follows changes to them.
      rect.SetResourceReference(StyleProperty, "UI.EventRectangle");

      Canvas.SetLeft(rect, dotPosition);
      Canvas.SetTop(rect, topMargin);

      eventCanvas.Children.Add(rect);
    }

    /// <summary>
    /// Receives the TimeBar as sender through the lambda stored in EventsPropertyChangedCallback.
    /// </summary>
    private static void Events_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
      ((TimeBar)sender).CheckEventsList();
    }

    /// <summary>
    /// Shared by SizeChanged and Loaded, since marker positions depend on the track's actual width.
    /// </summary>
    private void EventsChanged(object sender, RoutedEventArgs e)
    {
      CheckEventsList();
    }

    /// <summary>
    /// Re-entering with a button held during a view-area interaction keeps the resize cursor;
    /// otherwise the application-wide override is cleared.
    /// </summary>
    private void MouseEnterChanged(object sender, MouseEventArgs e)
    {
      if (e.LeftButton == MouseButtonState.Pressed || e.RightButton == MouseButtonState.Pressed)
      {
        if (this.m_moveViewArea)
        {
          Mouse.OverrideCursor = Cursors.SizeWE;
          return;
        }
      }

      Mouse.OverrideCursor = null;
    }

    /// <summary>
    /// Clears the application-wide cursor override so it does not persist outside the bar.
    /// </summary>
    private void MouseLeaveChanged(object sender, MouseEventArgs e)
    {
      Mouse.OverrideCursor = null;
    }

    #endregion
  }
}
