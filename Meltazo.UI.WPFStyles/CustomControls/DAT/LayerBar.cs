using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;

namespace WPF_Styles.CustomControls.DAT
{
    /// <summary>
    /// Represents the LayerBar Control
    /// This CustomControl Represents The Control Shown in the DAT module of the AM System
    /// </summary>
    internal class LayerBar : Slider
    {
        #region Fields

        Track m_track; //track of a slider(the storage for the thumb slider)
        Border m_eventDotRect; // defines the area in which to draw the events as 1 row
        Border m_baseRectangle; // defines the area that draws the layer activity representation

        /// <summary>
        /// All Constants To Be Used In The Layerbar Control
        /// </summary>
        #region Constants

        private const double LAYER_HEIGHT = 24.0;     // represents the height of each individual layer
        private const double LAYERBAR_TOPSHADOW_HEIGHT = 1.0;     // represents the height for the shadow above the layer activity bars
        private const int EVENT_DOT_WIDTH = 10;      // represents the width of each event 'dot'
        private const int LAYER_LINE_HEIGHT = 96;    // represents the height of the Layer to represent the activities of a layer
        private const int LAYER_LINE_WIDTH = 1;      // represents the width of the line used to seperate each layer
        private const double ACTIVITY_TEXT_PADDING = 8.0;     // represents the space needed to display the text for the duration of an activity
        private const int ACTIVITY_TEXT_TOP_PADDING = 5;      // represents the space between the top of the activity canvas to the text
        private const int USER_EVENT_DOT_TOP_MARGIN = 8;      //represents the space away from the border that machine events ar draw

        #endregion

        /// <summary>
        /// Represents Member Variables That Are not bound to DependencyProperties, Such As Layer/Event Counts & Layer Width
        /// </summary>
        #region Private Member Variables

        private double m_layerWidth;          // represents how wide each individual layer is
        private Point m_mouseDownLocation;    // represents the position at which the mouse was left clicked
        private bool m_inBaseRectangle;       // represents whether or not the mouse is clicked in the base rectangle

        // IEnumerables used to represent events and layers only visible within the viewing angle of the layerbar
        private IEnumerable<Layer> m_visibleLayers;
        private IEnumerable<Event> m_events;

        private double m_unitSize;   // represents the scale between time and pixels in the current view

        // handlers attached to the current Events and Layers collections
        private NotifyCollectionChangedEventHandler m_eventsChangedHandler;
        private NotifyCollectionChangedEventHandler m_layersChangedHandler;

        #endregion

        #region Dependency Properties
        /// <summary>
        /// represents the start time of the current view area of the layerbar
        /// </summary>
        public static readonly DependencyProperty StartTimeProperty = DependencyProperty.Register("StartTime", typeof(DateTime), typeof(LayerBar), new FrameworkPropertyMetadata(DateTime.Now, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, new PropertyChangedCallback(StartTimePropertyChangedCallback)));

        /// <summary>
        /// represents the End time of the current view area of the layerbar
        /// </summary>
        public static readonly DependencyProperty EndTimeProperty = DependencyProperty.Register("EndTime", typeof(DateTime), typeof(LayerBar), new FrameworkPropertyMetadata(DateTime.Now.AddHours(10), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, new PropertyChangedCallback(EndTimePropertyChangedCallback)));

        /// <summary>
        /// represents the time in which the user has selected
        /// </summary>
        public static readonly DependencyProperty SelectedTimeProperty = DependencyProperty.Register("SelectedTime", typeof(DateTime), typeof(LayerBar), new FrameworkPropertyMetadata(DateTime.Now, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        /// <summary>
        /// Bindable Dependency Property corresponding to the events table in the canvas in the datviewmodel
        /// </summary>
        public static readonly DependencyProperty EventsProperty = DependencyProperty.Register("Events", typeof(ObservableCollection<Event>), typeof(LayerBar), new PropertyMetadata(EventsPropertyChangedCallback));

        /// <summary>
        /// Bindable Dependency Property corresponding to the Layers table in the Canvas in the Datviewodel
        /// </summary>
        public static readonly DependencyProperty LayersProperty = DependencyProperty.Register("Layers", typeof(ObservableCollection<Layer>), typeof(LayerBar), new PropertyMetadata(LayersPropertyChangedCallback));

        /// <summary>
        /// Dependency Property that Represents the Maximum Point In Time that a slider can go right too, defaults to 10 hours from now
        /// </summary>
        public static readonly DependencyProperty MaximumTimeProperty = DependencyProperty.Register("MaximumTime", typeof(DateTime), typeof(LayerBar), new FrameworkPropertyMetadata(DateTime.Now.AddHours(10), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        /// <summary>
        /// Dependency Property that Represents the Minimum Point In Time that a slider can go left too, defaults to now
        /// </summary>
        public static readonly DependencyProperty MinimumTimeProperty = DependencyProperty.Register("MinimumTime", typeof(DateTime), typeof(LayerBar), new PropertyMetadata(DateTime.Now));

        /// <summary>
        /// Dependency Property to show when the user has clicked and moved the view area
        /// </summary>
        public static readonly DependencyProperty IsViewAreaMovedProperty = DependencyProperty.Register("IsViewAreaMoved", typeof(bool), typeof(LayerBar));


        #endregion

        #region Constructors

        /// <summary>
        /// Static constructor for the LayerBar Control
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static LayerBar()
        {
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(LayerBar),
                new FrameworkPropertyMetadata(typeof(LayerBar)));
        }

        #endregion

        #endregion

        #region Properties

        #region Getters/Setters for All Dependency properties

        /// <summary>
        /// Dependency Property that Represents the Start Time of the view area
        /// </summary>
        public DateTime StartTime
        {
            get { return (DateTime)GetValue(StartTimeProperty); }
            set { SetValue(StartTimeProperty, value); }
        }

        /// <summary>
        /// if the IsViewAreaMoved property is false, records the layers and events that occur within the current view area
        /// </summary>
        /// <param name="d">layerbar component</param>
        /// <param name="e">Dependency property event arguments</param>
        private static void StartTimePropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var l = (LayerBar)d;
            // While IsViewAreaMoved is set, changing only the start time does not redraw. Changing
            // EndTime always redraws.
            if (!l.IsViewAreaMoved)
            {
                l.CheckLayerView();
                l.CheckEventsList();
            }
        }

        /// <summary>
        /// Dependency Property that Represents the End Time of the view area
        /// </summary>
        public DateTime EndTime
        {
            get { return (DateTime)GetValue(EndTimeProperty); }
            set { SetValue(EndTimeProperty, value); }
        }

        /// <summary>
        /// correctly record the new view area and its corresponding events and layers
        /// </summary>
        /// <param name="d">layerbar component</param>
        /// <param name="e">Dependency property event arguments</param>
        private static void EndTimePropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var l = (LayerBar)d;
            l.CheckLayerView();
            l.CheckEventsList();
        }

        /// <summary>
        /// Dependency Property that Represents the Time Selected by the User to View in the layerbar
        /// </summary>
        public DateTime SelectedTime
        {
            get { return (DateTime)GetValue(SelectedTimeProperty); }
            set { SetValue(SelectedTimeProperty, value); }
        }

        /// <summary>
        /// Dependency Property that returns a collection of Events that have occurred within the Build Time
        /// </summary>
        public ObservableCollection<Event> Events
        {
            get { return (ObservableCollection<Event>)GetValue(EventsProperty); }
            set { SetValue(EventsProperty, value); }
        }

        /// <summary>
        /// when the events collection is changed, display the events that are present in the view area of the layerbar
        /// </summary>
        /// <param name="d">layerbar component</param>
        /// <param name="e">Dependency property event arguments</param>
        private static void EventsPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var lbar = (LayerBar)d;

            // The stored handler is detached from the old collection before a new one is attached.
            if (e.OldValue != null)
            {
                ((ObservableCollection<Event>)e.OldValue).CollectionChanged -= lbar.m_eventsChangedHandler;
            }

            if (e.NewValue != null)
            {
                lbar.m_eventsChangedHandler = (sender, eh) => Events_CollectionChanged(lbar, eh);
                ((ObservableCollection<Event>)e.NewValue).CollectionChanged += lbar.m_eventsChangedHandler;
            }
            lbar.CheckEventsList();
        }

        /// <summary>
        /// Dependency Property that returns a collection of layers of the build
        /// </summary>
        public ObservableCollection<Layer> Layers
        {
            get { return (ObservableCollection<Layer>)GetValue(LayersProperty); }
            set { SetValue(LayersProperty, value); }
        }

        /// <summary>
        /// when the layers have changed, display the layers that are present in the view area of the layerbar
        /// </summary>
        /// <param name="d">layerbar component</param>
        /// <param name="e">Dependency property event arguments</param>
        private static void LayersPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var lbar = (LayerBar)d;

            if (e.OldValue != null)
            {
                ((ObservableCollection<Layer>)e.OldValue).CollectionChanged -= lbar.m_layersChangedHandler;
            }

            if (e.NewValue != null)
            {
                lbar.m_layersChangedHandler = (sender, eh) => Layers_CollectionChanged(lbar, eh);
                ((ObservableCollection<Layer>)e.NewValue).CollectionChanged += lbar.m_layersChangedHandler;
            }
            lbar.CheckLayerView();
        }

        /// <summary>
        /// Dependency Property that Represents the Maximum Point In Time that a slider can go right too
        /// </summary>
        public DateTime MaximumTime
        {
            get { return (DateTime)GetValue(MaximumTimeProperty); }
            set { SetValue(MaximumTimeProperty, value); }
        }

        /// <summary>
        /// Dependency Property that Represents the Minimum Point In Time that a slider can go left too
        /// </summary>
        public DateTime MinimumTime
        {
            get { return (DateTime)GetValue(MinimumTimeProperty);}
            set { SetValue(MinimumTimeProperty,value); }
        }

        /// <summary>
        /// Dependency Property to represent whether or not the user has clicked and moved the layerbar
        /// </summary>
        public bool IsViewAreaMoved
        {
            get { return (bool)GetValue(IsViewAreaMovedProperty); }
            set { SetValue(IsViewAreaMovedProperty, value); }
        }

        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// when the template is applied, assign values to the local track, event rectangle and base rectangle used for the size estimates and placement, and binds the corresponding handlers for when the control has been loaded, or the size has been changed
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            m_track = GetTemplateChild("PART_Track") as Track;
            m_eventDotRect = GetTemplateChild("EventDotsRect") as Border;
            m_baseRectangle = GetTemplateChild("BaseRectangle") as Border;

            // Both handlers are added again on every template application, so the lists are
            // rebuilt after layout and after every resize.
            Loaded += LayerBarReady;
            SizeChanged += LayerBarReady;
        }

        /// <summary>
        /// control behaviour for the mouse wheel moving for the layerbar control, will enable zooming in and out, dependent upon the direction the wheel has moved
        /// </summary>
        /// <param name="e">MouseWheelEventArgs</param>
        protected override void OnPreviewMouseWheel(MouseWheelEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            var anyTime = new TimeSpan(0, 1, 0);
            if (m_baseRectangle.IsMouseOver)
            {

                Point mouseLocation = e.MouseDevice.GetPosition(m_track);
                // Pointer position along the track mapped to 0..1 using the slider's own
                // Minimum/Maximum; this is the share of the zoom step applied on the left edge.
                double cursorPercentage = (m_track.ValueFromPoint(mouseLocation) - Minimum) / (Maximum - Minimum);   // position as a percentage of the track width
                // The zoom step is twice the full time range divided by the track width in pixels.
                // For example, a 10 hour range on a 500 px track gives a step of 0.04 h, about 2.4
                // minutes per wheel notch.
                double largeTime = (MaximumTime - MinimumTime).TotalHours / m_track.ActualWidth * 2;        //size in hours of the zoom step

                // Splitting the step by cursor position keeps the time under the pointer roughly
                // fixed. At 25% across, the start moves by a quarter of the step and the end by
                // three quarters.
                double endOffsetHours = largeTime * cursorPercentage;
                double startOffsetHours = largeTime * (1 - cursorPercentage);

                TimeSpan endOffset = TimeSpan.FromHours(endOffsetHours);
                // Rebuilding from Hours/Minutes/Seconds drops milliseconds and any whole days, so
                // each offset is truncated to whole seconds below 24 hours.
                int seconds1 = endOffset.Seconds;
                int minutes1 = endOffset.Minutes;
                int hours1 = endOffset.Hours;
                endOffset = new TimeSpan(hours1, minutes1, seconds1);


                TimeSpan startOffset = TimeSpan.FromHours(startOffsetHours);
                int seconds = startOffset.Seconds;
                int minutes = startOffset.Minutes;
                int hours = startOffset.Hours;
                startOffset = new TimeSpan(hours, minutes, seconds);


                // If either side truncates below one second, both sides become one second, so a
                // zoom near the edge of the track still moves both ends.
                var oneSecond = new TimeSpan(0, 0, 1);
                if (startOffset < oneSecond || endOffset < oneSecond)
                {
                    endOffset = oneSecond;
                    startOffset = oneSecond;
                }
                if (e.Delta > 0)
                {
                    // Zoom in only while the narrowed window stays non-empty. Otherwise the end is
                    // set relative to the start, which leaves the window at least one step wide,
                    // or exactly one minute wide.
                    if (StartTime + endOffset + startOffset < EndTime)
                    {
                        StartTime += endOffset;
                        EndTime -= startOffset;
                    }
                    else if ((EndTime - StartTime) < anyTime)
                    {
                        EndTime = StartTime + endOffset + startOffset;
                    }
                    else
                    {
                        EndTime = StartTime + anyTime;
                    }
                }
                else
                {
                    // Zooming out widens both ends. The clamps below then hold the window inside
                    // MinimumTime..MaximumTime.
                    StartTime -= endOffset;
                    EndTime += startOffset;
                }

                // Each clamp works on one end only, so a window that hits a limit shrinks instead
                // of shifting.
                if (StartTime < MinimumTime)
                {
                    StartTime = MinimumTime;
                }

                if (EndTime > MaximumTime)
                {
                    EndTime = MaximumTime;
                }
            }
            // The base handler runs for every wheel event, including ones outside the base
            // rectangle.
            base.OnPreviewMouseWheel(e);
        }

        /// <summary>
        /// when the user clicks the left mouse button on the base rectangle, set the member variable to true, and capture the mouse (so it scrolls the rectangle even when the mouse is out of the Layerbar Control)
        /// </summary>
        /// <param name="e">mouse button arguments</param>
        protected override void OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            if (e == null)
            {
                return;
            }
            if (m_baseRectangle.IsMouseOver)
            {
                m_inBaseRectangle = true;
                m_mouseDownLocation = e.GetPosition(this);
                CaptureMouse();
            }
        }

        /// <summary>
        /// when the user's mouse is moved while dragging the base rectangle, it shifts the start and end times equally to match the change in position. Will not go past the minimum/maximum times
        /// </summary>
        /// <param name="e">MouseEventArgs</param>
        protected override void OnPreviewMouseMove(MouseEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            if (e.LeftButton == MouseButtonState.Pressed && m_inBaseRectangle)
            {
                Point newPosition = e.GetPosition(this);
                TimeSpan origin = EndTime - StartTime;
                // This is hours per pixel, the inverse of the pixels-per-hour value other methods
                // store in the same field. Drawing code that runs before the field is reassigned
                // sees this value.
                m_unitSize = origin.TotalHours/m_baseRectangle.ActualWidth;

                double newXPosition = newPosition.X;
                double oldXPosition = m_mouseDownLocation.X;
                double difference = newXPosition - oldXPosition;

                // For example, a 2 hour window across 400 px gives 0.005 h per pixel, so a 20 px
                // drag shifts the window by 0.1 h (6 minutes).
                double offsetAmount = difference * m_unitSize;

                TimeSpan offset = TimeSpan.FromHours(offsetAmount);

                // Dragging left (negative difference) moves the window later in time; dragging
                // right moves it earlier. The window width `origin` is preserved in every branch.
                if (difference < 0)
                {
                    // Clamping against the limit on the side the window moves toward pins that
                    // edge and keeps the width, so the view never passes MinimumTime or
                    // MaximumTime.
                    if ((EndTime - offset) >= MaximumTime)
                    {
                        EndTime = MaximumTime;
                        StartTime = MaximumTime - origin;
                    }
                    else
                    {
                        EndTime -= TimeSpan.FromHours(offsetAmount);
                        StartTime -= TimeSpan.FromHours(offsetAmount);
                    }
                }
                else
                {
                    if ((StartTime - offset) <= MinimumTime)
                    {

                        StartTime = MinimumTime;
                        EndTime = MinimumTime + origin;
                    }
                    else
                    {
                        StartTime -= TimeSpan.FromHours(offsetAmount);
                        EndTime -= TimeSpan.FromHours(offsetAmount);
                    }
                }
                // Resetting the anchor makes each move event apply only the distance since the
                // last event, not the total since the press.
                m_mouseDownLocation = newPosition;
            }
            // This calls the bubbling OnMouseMove base, not OnPreviewMouseMove.
            base.OnMouseMove(e);
        }

        /// <summary>
        /// when the user has left clicked and they mouse button is up, releases the mouse capture
        /// </summary>
        /// <param name="e">MouseButtonEventArgs</param>
        protected override void OnPreviewMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            m_inBaseRectangle = false;
            ReleaseMouseCapture();
        }


        /// <summary>
        /// check the events in which the corresponding events occur in the view area thats currently set to in the layerbar control
        /// </summary>
        private void CheckEventsList()
        {
            if (Events == null)
            {
                return;
            }
            // Deferred query with strict bounds: events exactly at StartTime or EndTime are
            // excluded, and the filter runs again each time m_events is enumerated.
            m_events = from e in Events
                       where e.Time > StartTime && e.Time < EndTime
                       select e;

            DisplayEvents();
        }

        /// <summary>
        /// Create and position the Event Dots inside a <see cref="Canvas"/>
        /// </summary>
        private void DisplayEvents()
        {
            if (m_track == null || m_events == null)
            {
                return;
            }

            // The canvas is one dot width wider than the track, so dots at either end are not
            // clipped.
            var displayCanvas = new Canvas { Width = m_track.ActualWidth + EVENT_DOT_WIDTH }; //the Event Canvas is slightly wider to allow the first and last Event Dots to be displayed
            foreach (var evt in m_events)
            {
                CreateEvents(evt, displayCanvas);
            }
            m_eventDotRect.Child = displayCanvas;
        }

        /// <summary>
        /// Create a button representing a single event with the correct position and FrameworkElement.Style
        /// </summary>
        /// <param name="eventItem">Record of the layerbar event object in which to pull property values from</param>
        /// <param name="eventCanvas">Canvas in which the events coresponding entities are to be displayed in</param>
        private void CreateEvents(Event eventItem, Canvas eventCanvas)
        {
            double yPosition = 0; //The yPosition
            var timeLine = EndTime - StartTime;
            string type = eventItem.Type;
            string description = eventItem.Description;
            DateTime buildTimeSpan = eventItem.Time;
            string userName = eventItem.User;

            // Pixels per hour for the current window. A zero-length window makes this infinite.
            m_unitSize = m_track.ActualWidth / timeLine.TotalHours;
            double xPosition = (eventItem.Time - StartTime).TotalHours * m_unitSize; //The xPosition of the event within the view of the layerbar

            var gridElement = new Button();

            gridElement.Click += (sender, e) => EventsButtonClicked(eventItem.Time);
            switch (type)
            {
                case "UserEvent":
                    gridElement.Tag = "User";
                    gridElement.SetResourceReference(StyleProperty, "UI.EventDotStyle");
                    gridElement.ToolTip = description + "\nBuild Time : " + buildTimeSpan + "\nUser : " + userName;
                    break;
                case "MachineEvent":
                    gridElement.Tag = "Machine";
                    gridElement.SetResourceReference(StyleProperty, "UI.EventDotStyle");
                    // Only machine events are offset down; user and unknown types sit on the top
                    // row.
                    yPosition = USER_EVENT_DOT_TOP_MARGIN;
                    gridElement.ToolTip = description + "\nBuild Time : " + buildTimeSpan;
                    break;
                default:
                    gridElement.ToolTip = "Error : Event Type incorrect\n" + description + "\nBuild Time : " + buildTimeSpan;
                    gridElement.SetResourceReference(StyleProperty,"UI.EventDotStyle");
                    break;
            }
            Canvas.SetLeft(gridElement, xPosition);
            Canvas.SetTop(gridElement, yPosition);

            eventCanvas.Children.Add(gridElement);
        }


         /// <summary>
         /// Check the LayerView to see if there are any layers within the current LayerBar View
         /// </summary>
        private void CheckLayerView()
        {
            if (Layers == null)
            {
                return;
            }
            // Overlap test: a layer is visible if any part of it falls inside the window, so
            // layers cut by an edge are still included.
            m_visibleLayers = from l in Layers
                              where (l.EndTime > StartTime && l.StartTime < EndTime)
                              select l;

            DetermineView();
        }

        /// <summary>
        /// Depending on the width of the Layers in the view (determines how zoomed the layerbar is by the number of layers in the view), will call the corresponding method
        /// </summary>
        private void DetermineView()
        {
            if (m_visibleLayers == null)
            {
                return;
            }
            if (m_visibleLayers.Any())
            {
                // Fewer than 10 px per visible layer switches to separator lines only, because
                // activity bars and text would be too narrow to read.
                if (ActualWidth / m_visibleLayers.Count() < 10)
                {
                    DisplayFineLayers();
                }
                else
                {
                    DisplayLayers();
                }
            }
            else
            {
                CreateEmptyCanvas();
            }
        }

        /// <summary>
        /// Creates an inital canvas and adds it to the base rectangle if no layers
        /// </summary>
        private void CreateEmptyCanvas()
        {
            if (m_track == null || m_baseRectangle == null)
            {
                return;
            }

            var layerCanvas = new Canvas
            {
                Width = m_track.ActualWidth,
                ClipToBounds = true
            };

            m_baseRectangle.Child = layerCanvas;
        }

        /// <summary>
        /// Create and position the Layer Activities inside a <see cref="Canvas"/>
        /// </summary>
        /// <param name="startTime">the time at which the activity started</param>
        /// <param name="endTime">the time at which the activity finished</param>
        /// <param name="activityNumber">the activity number, used to determine the vertical position of the activity</param>
        /// <param name="layerCanvas">the canvas in which the activity is to be placed onto</param>
        /// <param name="backgroundColour">the activity corresponing brush, to be used for the backgroundproperty in the activity</param>
        /// <param name="description">description of the activity</param>
        private void CreateActivities(DateTime startTime, DateTime endTime, int activityNumber, Canvas layerCanvas ,string backgroundColour, string description)
        {
            // Uses the m_unitSize set by DisplayLayers just before, so it must run after that
            // assignment.
            double layerActivityWidth = (endTime - startTime).TotalHours * m_unitSize;
            double xPosition = (startTime - StartTime).TotalHours * m_unitSize;
            TimeSpan layerDuration = endTime - startTime;
            Border layerActivity1 = CreateLayerActivity(layerActivityWidth, xPosition, activityNumber);
            layerActivity1.SetResourceReference(Border.BackgroundProperty, backgroundColour);
            layerCanvas.Children.Add(layerActivity1);
            // The tooltip is the label followed by the TimeSpan's default text, for example
            // "Dosing : 00:00:42".
            layerActivity1.ToolTip = description + layerDuration;
            layerCanvas.Children.Add(CreateActivityText(layerActivityWidth, xPosition, activityNumber, layerDuration));
        }

        /// <summary>
        /// To Create Border Projections Of Layer Activities
        /// </summary>
        /// <param name="width">Width Of The Border</param>
        /// <param name="xposition">Xposition Of The Border</param>
        /// <param name="activityNo">The Activity Number (will change the yposition of the border in relation to the yposition of the others (stride)</param>
        /// <returns></returns>
        private static Border CreateLayerActivity(double width, double xposition, int activityNo)
        {
            var rectParent = new Border
            {
                Width = width,
                Height = LAYER_HEIGHT
            };
            Canvas.SetLeft(rectParent, xposition);
            // Activity rows are stacked by index, LAYER_HEIGHT apart, below a 1 px shadow. Row 3
            // starts at 1 + 24*3 = 73.
            Canvas.SetTop(rectParent, LAYERBAR_TOPSHADOW_HEIGHT + LAYER_HEIGHT * activityNo);
            return rectParent;
        }

        /// <summary>
        /// Create Text projections of Layer Activites
        /// </summary>
        /// <param name="width">Width Of The Border Containing The Activity</param>
        /// <param name="xposition">Xposition Of The Border Containing The Activity</param>
        /// <param name="activityNo">Activity Number (will change the yposition of the border in relation to the yposition of the others (stride)</param>
        /// <param name="Duration">The Duration Of The Activity In Which To Be Used For The Textblock Text</param>
        /// <returns></returns>
        private static TextBlock CreateActivityText(double width, double xposition, int activityNo, TimeSpan Duration)
        {
            var activityText = new TextBlock
            {
                Text = Duration.ToString(),
                IsHitTestVisible = false
            };
            // Measuring with unlimited space gives the text's natural width. The text is shown
            // only if the bar fits it plus 4 px on each side; otherwise it collapses.
            activityText.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
            if (width >= activityText.DesiredSize.Width + ACTIVITY_TEXT_PADDING)
            {
                Canvas.SetLeft(activityText, xposition + ACTIVITY_TEXT_PADDING / 2);
                Canvas.SetTop(activityText, LAYER_HEIGHT * activityNo + LAYERBAR_TOPSHADOW_HEIGHT + ACTIVITY_TEXT_TOP_PADDING);
            }
            else
            {
                activityText.Visibility = Visibility.Collapsed;
            }
            return activityText;
        }

        /// <summary>
        /// boiler for displaying layers in the view area
        /// </summary>
        private void DisplayLayers()
        {
            if (m_track == null || Layers == null)
            {
                return;
            }

            TimeSpan build = EndTime - StartTime;
            // The guard skips the scale update for a zero or negative window, leaving the previous
            // m_unitSize in place.
            if (build.TotalHours > 0)
            {
                m_unitSize = m_track.ActualWidth / build.TotalHours;
            }

            var layerCanvas = new Canvas
            {
                Width = m_track.ActualWidth,
                ClipToBounds = true
            };

            foreach (Layer l in m_visibleLayers)
            {
                double layerXPosition = (l.StartTime - StartTime).TotalHours * m_unitSize;

                layerCanvas.Children.Add(CreateLayerLine(layerXPosition));
                // The canvas is attached on the first visible layer; setting it again on later
                // layers changes nothing.
                m_baseRectangle.Child = layerCanvas;

                TimeSpan c = l.Activity1EndTime - l.Activity1StartTime;
                TimeSpan c1 = l.Activity2EndTime - l.Activity2StartTime;
                TimeSpan c2 = l.Activity3EndTime - l.Activity3StartTime;
                TimeSpan c3 = l.Activity4EndTime - l.Activity4StartTime;
                TimeSpan[] activityTimeSpans = { c, c1, c2, c3 };

                m_layerWidth = (l.EndTime - l.StartTime).TotalHours * m_unitSize;

                //create each individual activity and the corresponding tooltip
                CreateActivities(l.Activity1StartTime, l.Activity1EndTime, 0, layerCanvas, "UI.LayerBarActivity2Brush", "Recoater Movement : ");
                CreateActivities(l.Activity2StartTime, l.Activity2EndTime, 1, layerCanvas, "UI.LayerBarActivity1Brush", "Dosing : ");
                CreateActivities(l.Activity3StartTime, l.Activity3EndTime, 2, layerCanvas, "UI.LayerBarActivity2Brush", "Recoater Movement : ");
                CreateActivities(l.Activity4StartTime, l.Activity4EndTime, 3, layerCanvas, "UI.LayerBarActivity3Brush", "Laser Firing : ");

                // The hover target is added last so it sits above the bars; it is only active for
                // layers narrower than 80 px.
                layerCanvas.Children.Add(CreateLayerToolTip(l.LayerNumber, m_layerWidth, layerXPosition, activityTimeSpans[0], activityTimeSpans[1], activityTimeSpans[2], activityTimeSpans[3]));

            }
        }

        /// <summary>
        /// simplified version of the DisplayLayers method that only draws the layer separator lines
        /// </summary>
        private void DisplayFineLayers()
        {
            if (m_track == null)
            {
                return;
            }

            TimeSpan build = EndTime - StartTime;
            // There is no zero-length guard here, unlike DisplayLayers.
            m_unitSize = m_track.ActualWidth / build.TotalHours;

            var layerCanvas = new Canvas
            {
                Width = m_track.ActualWidth,
                ClipToBounds = true
            };

            foreach (Layer layer in m_visibleLayers)
            {
                var layerXPosition = (layer.StartTime - StartTime).TotalHours * m_unitSize;
                layerCanvas.Children.Add(CreateLayerLine(layerXPosition));
                m_baseRectangle.Child = layerCanvas;
            }
        }

        /// <summary>
        /// To Create a Layer To Seperate Layers through a Boarder Projection
        /// </summary>
        /// <param name="xposition">Xposition Of The Border</param>
        /// <returns></returns>
        private static Border CreateLayerLine(double xposition)
        {
            var layerLine = new Border
            {
                Width = LAYER_LINE_WIDTH,
                Height = LAYER_LINE_HEIGHT
            };

            layerLine.SetResourceReference(Border.BackgroundProperty, "UI.LayerBarSeperatorBrush");
            Canvas.SetLeft(layerLine, xposition);
            Canvas.SetTop(layerLine, LAYERBAR_TOPSHADOW_HEIGHT);

            return layerLine;
        }

        /// <summary>
        /// To Create TimeSpan Tool Boxes for the Different Activities Inside A Layer
        /// </summary>
        /// <param name="LayerNumber">Layer Number of Which The Tool Belongs (Used for shown in the tool)</param>
        /// <param name="LayerWidth">Width Of The Layer</param>
        /// <param name="xposition">Xposition Of The Tool</param>
        /// <param name="Duration1Time">Duration 1 of the activity type (in which type the user will be shown)</param>
        /// <param name="Duration2Time">Duration 2 of the activity type (in which type the user will be shown)</param>
        /// <param name="Duration3Time">Duration 3 of the activity type (in which type the user will be shown)</param>
        /// <param name="Duration4Time">Duration 4 of the activity type (in which type the user will be shown)</param>
        /// <returns></returns>
        private Border CreateLayerToolTip(int LayerNumber, double LayerWidth, double xposition,TimeSpan Duration1Time,TimeSpan Duration2Time, TimeSpan Duration3Time,TimeSpan Duration4Time )
        {
            var layerToolTip = new Border
            {
                Background = Brushes.Transparent,
                Width = LayerWidth,
                Height = LAYER_LINE_HEIGHT
            };

            // Layers 80 px or wider collapse the summary tooltip, since their own bar tooltips and
            // duration text are readable.
            if (LayerWidth >= 80)
            {
                layerToolTip.Visibility = Visibility.Collapsed;
            }
            else
            {
                var toolTip = new ToolTip {Style = TryFindResource("UI.LayerViewToolTip") as Style};
                SetToolTipContent(toolTip, LayerNumber, Duration1Time, Duration2Time, Duration3Time, Duration4Time);

                ToolTipService.SetToolTip(layerToolTip, toolTip);
                Canvas.SetLeft(layerToolTip, xposition);
                Canvas.SetTop(layerToolTip, LAYERBAR_TOPSHADOW_HEIGHT);
            }
            return layerToolTip;
        }

        /// <summary>
        /// To Create the Set the Content For the ToolBoxes
        /// </summary>
        /// <param name="tooltip">Used to Set the Content Of the ToolBox</param>
        /// <param name="layerNumber">Used to Set the Content Of the ToolBox (number used to be shown in the first line before activities list)</param>
        /// <param name="duration1Time">Used to Set the Content Of the ToolBox</param>
        /// <param name="duration2Time">Used to Set the Content Of the ToolBox</param>
        /// <param name="duration3Time">Used to Set the Content Of the ToolBox</param>
        /// <param name="duration4Time">Used to Set the Content Of the ToolBox</param>
        private static void SetToolTipContent(ToolTip tooltip, int layerNumber, TimeSpan duration1Time, TimeSpan duration2Time, TimeSpan duration3Time, TimeSpan duration4Time)
        {
            tooltip.Content = "Layer : " + layerNumber + " \n   Recoater Movement : " + duration1Time +
                              "\n   Dosing : " + duration2Time +
                              "\n   Recoater Movement : " + duration3Time +
                              "\n   Laser Firing : " + duration4Time;
        }

        /// <summary>
        /// Run Checks when the Layers Collection Changes
        /// </summary>
        /// <param name="sender">the layerbar whose layers have changed</param>
        /// <param name="e">Force The Layerbar To Refresh The Layerbarview</param>
        private static void Layers_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            var lbar = (LayerBar)sender;

            lbar.CheckLayerView();
        }

        /// <summary>
        /// Run Checks when the Events Collection Changes
        /// </summary>
        /// <param name="sender">the layerbar whose events have changed</param>
        /// <param name="e">Force the Layerbar to Refresh The EventView</param>
        private static void Events_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            var lbar = (LayerBar)sender;

            lbar.CheckEventsList();
        }
        /// <summary>
        /// set the Layerbar and Event Lists
        /// </summary>
        /// <param name="sender">Layerbar creating by the Custom Control Style</param>
        /// <param name="e">Layerbar is Ready To Be Setup for the current view area</param>
        private void LayerBarReady(object sender, RoutedEventArgs e)
        {
            var lbar = (LayerBar)sender;
            lbar.CheckEventsList();
            lbar.CheckLayerView();
        }

        /// <summary>
        /// handler on the button click of the events presented in the layerbar control
        /// </summary>
        /// <param name="eventTime">the time in which the event occurred</param>
        private void EventsButtonClicked(DateTime eventTime)
        {
            var range = EndTime - StartTime;
            // Half the current window width, so the event lands centred while the zoom level is
            // kept.
            var halfRange = new TimeSpan(range.Ticks/2);
            var tempStartTime = eventTime.Subtract(halfRange);
            var tempEndTime = eventTime.Add(halfRange);
            // Near a limit, the window is pinned to that limit with its width kept, so the event
            // is off-centre rather than out of range.
            if (tempStartTime < MinimumTime)
            {
                StartTime = MinimumTime;
                EndTime = StartTime + range;
            }
            else if (tempEndTime > MaximumTime)
            {
                EndTime = MaximumTime;
                StartTime = EndTime - range;
            }
            else
            {
                StartTime = tempStartTime;
                EndTime = tempEndTime;
            }
        }

        #endregion
    }
}
