using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace WPF_Styles.CustomControls.TimeLine
{
    /// <summary>
    /// Timeline ruler built on TickBar. Minimum and Maximum are raw tick offsets from MinimumTime,
    /// so a value v is drawn at MinimumTime + v ticks. In auto mode it picks a step from a fixed
    /// list and formats labels to match that step's unit.
    /// </summary>
    class NumberedTickBar : System.Windows.Controls.Primitives.TickBar
    {
        /// <summary>
        /// Candidate auto steps in DateTime ticks, from 1 microsecond up to 5 days, ordered
        /// ascending. SelectDecimalPlacesFromTickFrequency matches these exact values, so a new
        /// step below one second also needs a case there, or its labels get no fraction.
        /// </summary>
        private long[] m_tickFrequencyOptions = 
            {
                (TICKS_PER_MICROSECOND), TICKS_PER_MICROSECOND * 10, TICKS_PER_MICROSECOND * 100, TICKS_PER_MICROSECOND * 500,
                (TICKS_PER_MILLISECOND), TICKS_PER_MILLISECOND * 10, TICKS_PER_MILLISECOND * 50, TICKS_PER_MILLISECOND * 100, TICKS_PER_MILLISECOND * 500, TICKS_PER_MILLISECOND * 750,
                (TICKS_PER_SECOND), TICKS_PER_SECOND * 5, TICKS_PER_SECOND * 10, TICKS_PER_SECOND * 15, TICKS_PER_SECOND * 30,
                (TICKS_PER_MINUTE), TICKS_PER_MINUTE * 5, TICKS_PER_MINUTE * 10, TICKS_PER_MINUTE * 15, TICKS_PER_MINUTE * 30,
                (TICKS_PER_HOUR), TICKS_PER_HOUR * 2, TICKS_PER_HOUR * 3, TICKS_PER_HOUR * 4, TICKS_PER_HOUR * 5, TICKS_PER_HOUR * 6, TICKS_PER_HOUR * 12,
                (TICKS_PER_DAY), TICKS_PER_DAY * 3, TICKS_PER_DAY * 5
            };

        /// <summary>
        /// The field initializers run in textual order, so these statics are still zero when the
        /// instance array above is built. Only an instance uses that array, after every static is
        /// set, so it holds the real values.
        /// </summary>
        private static long TICKS_PER_MICROSECOND = 10; //The Tick rate is 100 nanoSeconds, or 10 ticks per microsecond.
        private static long TICKS_PER_MILLISECOND = TICKS_PER_MICROSECOND * 1000;
        private static long TICKS_PER_SECOND = TICKS_PER_MILLISECOND * 1000;
        private static long TICKS_PER_MINUTE = TICKS_PER_SECOND * 60;
        private static long TICKS_PER_HOUR = TICKS_PER_MINUTE * 60;
        /// <summary>
        /// 24 * 60 * 60 * 10,000,000 = 864,000,000,000 ticks per day.
        /// </summary>
        private static long TICKS_PER_DAY = TICKS_PER_HOUR * 24;


        /// <summary>
        /// Private constant storing an offset used for value sizing
        /// </summary>
        private const double OFFSET = 1.0;

        /// <summary>
        /// A temporary double used to store the last known drawn position _lastDrawnPosition
        /// </summary>
        private double m_lastDrawnPosition;


        /// <summary>
        /// A double used to store the last drawnposition of the end timestamp
        /// </summary>
        private double m_endTextPosition;

        /// <summary>
        /// A constant for the vertical position at which ticks are drawn in the TickBar
        /// </summary>
        private const double TICK_Y_OFFSET = -3.0;

        /// <summary>
        /// A constant for the drawing length of the misc. ticks for the TickBar
        /// </summary>
        private const double TICK_LENGTH = 15.0;

        /// <summary>
        /// A constant for the offset of text labels from the TickBar
        /// </summary>
        private const double TICK_TEXT_OFFSET = 2.0;

        /// <summary>
        /// A constant for the left hand side margin for text
        /// </summary>
        private const double TEXT_MARGIN = 3.0;

        /// <summary>
        /// A constant for the thickness of the ticks
        /// </summary>
        private const double TICK_THICKNESS = 1.0;

        /// <summary>
        /// A variable storing the value range of the timeline
        /// </summary>
        private double m_valRange;

        /// <summary>
        /// Storage space for the xLines added to the VisualSnappingGuides
        /// </summary>
        private DoubleCollection m_autoXLines = new DoubleCollection();

        /// <summary>
        /// Storage space for the yLines added to the VisualSnappingGuides
        /// </summary>
        private DoubleCollection m_autoYLines = new DoubleCollection();

        /// <summary>
        /// Font family of the tick bar text
        /// </summary>
        public FontFamily TextFontFamily
        {
            get { return (FontFamily)GetValue(TextFontFamilyProperty); }
            set { SetValue(TextFontFamilyProperty, value); }
        }
        /// <summary>
        /// DependencyProperty for text font family
        /// </summary>
        public static readonly DependencyProperty TextFontFamilyProperty =
            DependencyProperty.Register("TextFontFamily", typeof(FontFamily), typeof(NumberedTickBar),
            new PropertyMetadata(new FontFamily("Segoe UI")));


        /// <summary>
        /// Font size of the tick bar text
        /// </summary>
        public double TextFontSize
        {
            get { return (double)GetValue(TextFontSizeProperty); }
            set { SetValue(TextFontSizeProperty, value); }
        }
        /// <summary>
        /// DependencyProperty for text font size
        /// </summary>
        public static readonly DependencyProperty TextFontSizeProperty =
            DependencyProperty.Register("TextFontSize", typeof(double), typeof(NumberedTickBar),
            new PropertyMetadata(12.0));


        /// <summary>
        /// Font weight of the tick bar text
        /// </summary>
        public FontWeight TextFontWeight
        {
            get { return (FontWeight)GetValue(TextFontWeightProperty); }
            set { SetValue(TextFontWeightProperty, value); }
        }
        /// <summary>
        /// DependencyProperty for text font weight
        /// </summary>
        public static readonly DependencyProperty TextFontWeightProperty =
            DependencyProperty.Register("TextFontWeight", typeof(FontWeight), typeof(NumberedTickBar),
            new PropertyMetadata(SystemFonts.MessageFontWeight));


        /// <summary>
        /// Font Style of the tick bar text
        /// </summary>
        public FontStyle TextFontStyle
        {
            get { return (FontStyle)GetValue(TextFontStyleProperty); }
            set { SetValue(TextFontStyleProperty, value); }
        }
        /// <summary>
        /// DependencyProperty for text font style
        /// </summary>
        public static readonly DependencyProperty TextFontStyleProperty =
            DependencyProperty.Register("TextFontStyle", typeof(FontStyle), typeof(NumberedTickBar),
            new PropertyMetadata(SystemFonts.MessageFontStyle));

        /// <summary>
        /// Minimum value of the timeline
        /// </summary>
        public DateTime MinimumTime
        {
            get { return (DateTime)GetValue(MinimumTimeProperty); }
            set { SetValue(MinimumTimeProperty, value); }
        }
        /// <summary>
        /// DependencyProperty for minimum time
        /// </summary>
        public static readonly DependencyProperty MinimumTimeProperty =
            DependencyProperty.Register("MinimumTime", typeof(DateTime), typeof(NumberedTickBar),
            new PropertyMetadata(new DateTime(2016, 2, 10, 00, 00, 00)));

        /// <summary>
        /// flag to find whether timeline uses auto tick frequencey
        /// </summary>
        public bool AutoTickFrequency
        {
            get { return (bool)GetValue(AutoTickFrequencyProperty); }
            set { SetValue(AutoTickFrequencyProperty, value); }
        }
        /// <summary>
        /// DependencyProperty for weither or not the Timelines tick frequency should be automatically generated
        /// </summary>
        public static readonly DependencyProperty AutoTickFrequencyProperty =
            DependencyProperty.Register("AutoTickFrequency", typeof(bool), typeof(NumberedTickBar),
            new FrameworkPropertyMetadata(true, FrameworkPropertyMetadataOptions.AffectsRender));

        /// <summary>
        /// enum for the range type. Used to identify generalized types of range across the time line
        /// </summary>
        public enum RangeType { Days, Hours, Minutes, Seconds, Milliseconds, Microseconds, Ticks };

        /// <summary>
        /// Code-behind for the NumberedTickBar. Used to draw a timestamp with various ticks for duration
        /// </summary>
        /// <param name="drawingContext">drawing context</param>
        protected override void OnRender(System.Windows.Media.DrawingContext drawingContext)
        {
            // Zero marks "nothing drawn yet" for the overlap checks in DrawText and DrawAutoText,
            // so the first label always draws.
            m_lastDrawnPosition = 0;
            //The Min and Max are also available from the base class, which are set by the TimeLineBar
            //The Min and Max in this ticbBar are then based on these values.
            //I.E. This.Max = Base.Max - Base.Min.
            //Note that the All the base.Min,Max and Value are unconverted tick counts, they can quickly get confusing.
            m_valRange = Maximum - Minimum;
            //The ticks needs a margin to display the left and right edge ticks (including those of the text).
            //This also means what we use as our coordinate system is different to the
            //Actual width, Hence a Pos width is introduced to make the calculations easier.
            double posWidth = ActualWidth - ReservedSpace;
            //Our own unit size is also based on the new pos width.
            double unitSize = posWidth / m_valRange;
            // Auto mode computes its own ticks and labels. Manual mode uses the TickFrequency set
            // from outside.
            if (AutoTickFrequency)
            {
                // New collections each pass, so guidelines from an earlier render do not pile up.
                // DrawAutoTick adds to m_autoXLines, so this has to come before any tick is drawn.
                m_autoXLines = new DoubleCollection();
                m_autoYLines = new DoubleCollection();

                //For Auto Mode
                //We attempt to get the word roughly 30.0 wide + margin between each number.
                DoubleCollection tickCollection = new DoubleCollection();

                //Finding out how many words can fit in there, using the word "00:00:00".
                long ticksPerString = (long)(m_valRange / Math.Max((int)(posWidth / (MeasureString("00:00:00").Width + 30.0)), 1));
                //Selecting a good approriate tick frequency from the available list above.
                long selectedTickFreq = 0;
                // Picks the list entry closest to the ideal spacing. For example, 600,000,000
                // ticks over 8 label slots gives 75,000,000 (7.5 s), and the nearest entry is 5 s
                // (50,000,000).
                selectedTickFreq = TickFreqencySelector(ticksPerString);
                // Only 0 means stop here. The selector returns a list entry, none of which is 0,
                // so this guard never triggers as written.
                if (selectedTickFreq == 0)
                {
                    return;
                }


                // The chosen step is written back into TickFrequency, so after an auto pass the
                // property holds the step that was used.
                TickFrequency = (double)selectedTickFreq;
                TimeSpan timeStep = new TimeSpan(selectedTickFreq);

                //Alright, lets start drawing
                DateTime workingTime = MinimumTime + new TimeSpan(Convert.ToInt64(Minimum));
                DateTime endTime = MinimumTime + new TimeSpan(Convert.ToInt64(Maximum));


                // The step's unit drives label format, the alignment loop and the end test. For
                // example, a 500 ms step gives Milliseconds and a 5 s step gives Seconds.
                RangeType workingRange = GetRangeType(timeStep);

                // The right edge is drawn first. Its label position sets m_endTextPosition, which
                // later middle labels must stay left of so they never run into the end label.
                double xPos = (Maximum - Minimum) * unitSize + OFFSET; //Far Right Edge is special
                FormattedText formattedTick = GetEdgeTickFormattedText(endTime);
                DrawAutoText(drawingContext, xPos, formattedTick);
                DrawAutoTick(drawingContext, xPos);
                // Reset so the left-edge label draws even though the right label was just placed.
                m_lastDrawnPosition = 0; //Redraw the text
                m_endTextPosition = xPos - formattedTick.Width / 2;

                //Draw the Left Edge
                TimeSpan diff = workingTime - MinimumTime;
                // diff.Ticks equals Minimum here, so the left edge always lands at x = OFFSET.
                xPos = (diff.Ticks - Minimum) * unitSize + OFFSET;
                formattedTick = GetEdgeTickFormattedText(workingTime);
                DrawAutoText(drawingContext, xPos, formattedTick);
                DrawAutoTick(drawingContext, xPos);

                //Standardizing the formatted datetime;
                switch (workingRange)
                {
                    case RangeType.Days:
                    case RangeType.Hours:
                    case RangeType.Minutes:
                    case RangeType.Seconds:
                        workingTime = new DateTime(workingTime.Year, workingTime.Month, workingTime.Day, workingTime.Hour, workingTime.Minute, workingTime.Second);
                        break;
                    default:
                        break;
                }

                //Find the next whole number activated second, minute, hour, day, whatever,
                while (!(IsDivisibleByTimeJump(workingTime, timeStep, workingRange)))
                {
                    // Microseconds has no case here. GetRangeType never returns it, so every
                    // reachable range advances workingTime.
                    switch (workingRange)
                    {
                        case RangeType.Days:
                        case RangeType.Hours:
                        case RangeType.Minutes:
                        case RangeType.Seconds:
                            workingTime = workingTime.AddSeconds(1);
                            break;
                        case RangeType.Milliseconds:
                            // Ten ticks is one microsecond, which matches the microsecond
                            // precision IsDivisibleByTimeJump uses for Milliseconds.
                            workingTime = workingTime.AddTicks(10);
                            break;
                        case RangeType.Ticks:
                            workingTime = workingTime.AddTicks(1);
                            break;
                    }
                }
                // This is inclusive of endTime, so a tick that falls exactly on the right edge is
                // also drawn. Its label is then dropped by the overlap check against the end
                // label.
                while (IsDateTimeLessThan(workingTime, endTime, workingRange))
                {
                    diff = workingTime - MinimumTime;
                    xPos = (diff.Ticks - Minimum) * unitSize + OFFSET;
                    //Less than OFFSET means the number is not drawn inside the visible region
                    if (xPos >= OFFSET)
                    {
                        // The tick is stored as an offset from MinimumTime, the same units as
                        // Minimum and Maximum.
                        tickCollection.Add(workingTime.Ticks - MinimumTime.Ticks);
                        DrawAutoText(drawingContext, workingTime, xPos, workingRange, timeStep);
                        DrawAutoTick(drawingContext, xPos);
                    }
                    workingTime = workingTime.Add(timeStep);
                }

                // Except only catches new values not already in Ticks. A new list that is a subset
                // of the old one leaves Ticks unchanged.
                if (tickCollection.Except(Ticks).Any())
                {
                    Ticks = tickCollection;
                }//Only update the ticks if they have changed
                 //Always update the lines
                m_autoXLines.Add(ActualWidth);
                m_autoYLines.Add(ActualHeight);

                VisualXSnappingGuidelines = m_autoXLines;
                VisualYSnappingGuidelines = m_autoYLines;
            }
            else
            {
                //Manual Mode
                //The desired offset is able to be set through this property
                long tickiter = Convert.ToInt64(Minimum) + Convert.ToInt64(TickFrequency);
                // A non-positive TickFrequency would make the loop below never finish, so it is
                // skipped entirely.
                if (TickFrequency > 0)
                {
                    // Starts one step past Minimum and stops before Maximum, so the edges get no
                    // manual label.
                    for (; tickiter < Convert.ToInt64(Maximum); tickiter += Convert.ToInt64(TickFrequency))
                    {
                        DrawText(drawingContext, tickiter, unitSize, Minimum);
                    }
                    DrawTick(drawingContext);
                }
            }
        }
        /// <summary>
        /// Gets an arbitrary candidate string and measures the equally square string for height and width
        /// </summary>
        /// <param name="candidate">an arbitrary string</param>
        /// <returns>a size object with the dimensions of the measured string</returns>
        private Size MeasureString(string candidate)
        {
            // Used only to size a sample label when working out how many labels fit. It uses the
            // current UI culture and default typeface weight.
            var formattedText = new FormattedText(
                candidate,
                CultureInfo.CurrentUICulture,
                FlowDirection.LeftToRight,
                new Typeface(TextFontFamily.ToString()),
                TextFontSize,
                Brushes.Black);

            return new Size(formattedText.Width, formattedText.Height);
        }


        /// <summary>
        /// Draws text onto the canvas in the timeline
        /// </summary>
        /// <param name="drawingContext">drawing context</param>
        /// <param name="currentTick">the current tick number to be written</param>
        /// <param name="unitSize">the size of the unit in pixels</param>
        /// <param name="min">the min value of the timeline</param>
        private void DrawText(DrawingContext drawingContext, long currentTick, double unitSize, double min)
        {
            DateTime datetime = MinimumTime.AddTicks(currentTick);

            FormattedText formattedTick = new FormattedText(datetime.ToString("T", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture,
                    FlowDirection.LeftToRight, new Typeface(TextFontFamily.ToString()), TextFontSize, Fill);
            formattedTick.SetFontWeight(TextFontWeight);
            formattedTick.SetFontStyle(TextFontStyle);

            // Centers the label on its tick. Positions are measured from Minimum, so the tick at
            // Minimum sits at x = OFFSET.
            double textpos = currentTick * unitSize - min * unitSize - formattedTick.Width / 2 + OFFSET;
            // Skips any label that would start within TEXT_MARGIN + OFFSET (4 px) of the right end
            // of the last drawn label.
            if (m_lastDrawnPosition == 0 || textpos > m_lastDrawnPosition + (TEXT_MARGIN + OFFSET))
            {
                drawingContext.DrawText(formattedTick, new Point(textpos, TICK_Y_OFFSET + TICK_LENGTH - OFFSET));
                m_lastDrawnPosition = textpos + formattedTick.Width;
            }
        }

        /// <summary>
        /// Draws simple tick marks along the bottom of the Numbered TickBar
        /// </summary>
        /// <param name="drawingContext">drawing context</param>
        private void DrawTick(DrawingContext drawingContext)
        {
            // When the control is narrower than its margins, the width left for ticks would be
            // negative.
            if (ActualWidth < ReservedSpace)
            {
                return;
            }
            Size tickSize = new Size(ActualWidth, ActualHeight);
            // Ticks are shifted right by half the reserved margin, so both edges get equal room.
            double posX = ReservedSpace * 0.5;
            tickSize.Width -= ReservedSpace;
            double unitSize = tickSize.Width / m_valRange;

            Point start = new Point(posX, 0);
            Pen pen = new Pen(Fill, TICK_THICKNESS);
            DoubleCollection xLines = new DoubleCollection();
            DoubleCollection yLines = new DoubleCollection();


            double tickFreq = TickFrequency;
            if (tickFreq > 0)
            {
                // Caps the density at one tick per pixel. For example, 1,000,000 ticks over 200 px
                // gives a minimum spacing of 5,000 ticks.
                if (tickFreq < (Maximum - Minimum) / tickSize.Width)
                {
                    tickFreq = (Maximum - Minimum) / tickSize.Width;//The gradiation cannot be lower that a single pixel
                }
            }

            for (double i = tickFreq; i < m_valRange; i += tickFreq)
            {
                double xPos = i * unitSize + start.X;
                drawingContext.DrawLine(pen, new Point(xPos, TICK_Y_OFFSET),
                                             new Point(xPos, start.Y + TICK_LENGTH + TICK_Y_OFFSET));
                // A half-pixel offset puts the 1 px line on a whole device pixel so it renders
                // sharp.
                xLines.Add(xPos - 0.5);
            }

            xLines.Add(ActualWidth);
            yLines.Add(ActualHeight);

            VisualXSnappingGuidelines = xLines;
            VisualYSnappingGuidelines = yLines;

        }
        /// <summary>
        /// Draws ticks and their timestamps to the NumTickBar for Auto Size
        /// </summary>
        /// <param name="drawingContext">drawing context</param>
        /// <param name="workingTime">The Current time being drawn</param>
        /// <param name="xPos">position of the tick</param>
        /// <param name="range">value range</param>
        /// <param name="timeStep">time step value</param>
        private void DrawAutoText(DrawingContext drawingContext, DateTime workingTime, double xPos, RangeType range, TimeSpan timeStep)
        {
            FormattedText formattedTick = GetFormattedText(workingTime, range, timeStep);
            DrawAutoText(drawingContext, xPos, formattedTick);
        }

        /// <summary>
        /// Draws text onto the bar
        /// </summary>
        /// <param name="drawingContext">drawing context</param>
        /// <param name="xPos">position of the text</param>
        /// <param name="formattedTick">formatted text to be placed on the bar</param>
        private void DrawAutoText(DrawingContext drawingContext, double xPos, FormattedText formattedTick)
        {
            //Find out the Desired string width by stringLength
            formattedTick.SetFontWeight(TextFontWeight);
            formattedTick.SetFontStyle(TextFontStyle);
            double textpos = xPos - formattedTick.Width / 2;
            // A middle label needs room both after the previous label and before the end label,
            // plus a double margin of 8 px. The first label after a reset only needs the reset.
            if (m_lastDrawnPosition == 0 || (textpos > m_lastDrawnPosition + (TEXT_MARGIN + OFFSET) &&
                                             textpos + formattedTick.Width + ((TEXT_MARGIN + OFFSET) * 2) < m_endTextPosition))
            {
                drawingContext.DrawText(formattedTick, new Point(textpos, TICK_Y_OFFSET + TICK_LENGTH - OFFSET));
                m_lastDrawnPosition = textpos + formattedTick.Width;
            }
        }


        /// <summary>
        ///  Returns the formatted text used for drawing in the middle of the bar
        /// </summary>
        /// <param name="workingTime">the working date/time</param>
        /// <param name="range">time range</param>
        /// <param name="timeStep">time step</param>
        /// <returns>formatted text to be drawn</returns>
        private FormattedText GetFormattedText(DateTime workingTime, RangeType range, TimeSpan timeStep)
        {
            string textToPrint = "";

            switch (range) //This is where to determine the accuracy in the bar
            {
                case RangeType.Days:
                    {
                        textToPrint = workingTime.ToString("dd MMM", CultureInfo.InvariantCulture);
                        break;
                    }
                case RangeType.Hours:
                    {
                        // Once the whole range spans more than a day, the date is part of each
                        // label so repeated hours are not confused.
                        if (Maximum > TICKS_PER_DAY)
                        {
                            textToPrint = workingTime.ToString("dd MMM HH:mm", CultureInfo.InvariantCulture);
                        }
                        else if (MinimumTime.Day != MinimumTime.AddTicks(Convert.ToInt64(Maximum)).Day)
                        {
                            textToPrint = workingTime.ToString("dd MMM HH:mm:ss", CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            textToPrint = workingTime.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
                        }
                        break;
                    }
                case RangeType.Minutes:
                    {
                        // When the range crosses an hour boundary, hours are shown. Otherwise
                        // minutes and seconds are enough.
                        if (MinimumTime.Hour != MinimumTime.AddTicks(Convert.ToInt64(Maximum)).Hour)
                        {
                            textToPrint = workingTime.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
                        }
                        else if (timeStep.Ticks < TICKS_PER_SECOND)
                        {
                            textToPrint = workingTime.ToString("mm:ss" + SelectDecimalPlacesFromTickFrequency(timeStep.Ticks), CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            textToPrint = workingTime.ToString("mm:ss", CultureInfo.InvariantCulture);
                        }
                        break;
                    }
                case RangeType.Seconds:
                    {
                        if (MinimumTime.Hour != MinimumTime.AddTicks(Convert.ToInt64(Maximum)).Hour)
                        {
                            textToPrint = workingTime.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
                        }
                        else if (timeStep.Ticks < TICKS_PER_SECOND)
                        {
                            textToPrint = workingTime.ToString("mm:ss" + SelectDecimalPlacesFromTickFrequency(timeStep.Ticks), CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            textToPrint = workingTime.ToString("mm:ss", CultureInfo.InvariantCulture);
                        }
                        break;
                    }
                case RangeType.Milliseconds:
                    {
                        // At millisecond steps, minutes are dropped unless the range crosses a
                        // minute boundary.
                        if (MinimumTime.Minute != MinimumTime.AddTicks(Convert.ToInt64(Maximum)).Minute)
                        {
                            textToPrint = workingTime.ToString("mm:ss" + SelectDecimalPlacesFromTickFrequency(timeStep.Ticks), CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            textToPrint = workingTime.ToString("ss" + SelectDecimalPlacesFromTickFrequency(timeStep.Ticks), CultureInfo.InvariantCulture);
                        }
                        break;
                    }
                case RangeType.Ticks:
                    {
                        textToPrint = workingTime.ToString("ss" + SelectDecimalPlacesFromTickFrequency(timeStep.Ticks), CultureInfo.InvariantCulture);
                        break;
                    }
                default:
                    break;
            }

            return new FormattedText(textToPrint, CultureInfo.InvariantCulture,
                    FlowDirection.LeftToRight, new Typeface(TextFontFamily.ToString()), TextFontSize, Fill);
        }

        /// <summary>
        /// Selects correct decimal places from tick time
        /// </summary>
        /// <param name="timeTicks">Time in Ticks</param>
        /// <returns>Rounded Tick</returns>
        private static string SelectDecimalPlacesFromTickFrequency(long timeTicks)
        {
            // Only exact list entries get a fraction. Any other step returns "", which means no
            // sub-second digits.
            if (timeTicks == TICKS_PER_MICROSECOND)
            {
                return ".ffffff";
            }
            else if (timeTicks == TICKS_PER_MICROSECOND * 10)
            {
                return ".fffff";
            }
            else if (timeTicks == TICKS_PER_MICROSECOND * 100 || timeTicks == TICKS_PER_MICROSECOND * 500)
            {
                return ".ffff";
            }
            else if (timeTicks == TICKS_PER_MILLISECOND)
            {
                return ".fff";
            }
            else if (timeTicks == TICKS_PER_MILLISECOND * 10 || timeTicks == TICKS_PER_MILLISECOND * 50 || timeTicks == TICKS_PER_MILLISECOND * 750)
            {
                return ".ff";
            }
            else if (timeTicks == TICKS_PER_MILLISECOND * 100 || timeTicks == TICKS_PER_MILLISECOND * 500)
            {
                return ".f";
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Draws text for the very end of the NumberedTickbar
        /// </summary>
        /// <param name="workingTime">the current working time</param>
        /// <returns>formatted text</returns>
        private FormattedText GetEdgeTickFormattedText(DateTime workingTime)
        {
            //Display the right edge of the timeline
            string textToPrint = "";

            // Edge labels only show the larger units that change across the whole visible range,
            // so both ends share one layout.
            if (MinimumTime.Day != MinimumTime.AddTicks(Convert.ToInt64(Maximum)).Day)
            {
                textToPrint += "dd MMM ";
            }

            if (MinimumTime.Hour != MinimumTime.AddTicks(Convert.ToInt64(Maximum)).Hour)
            {
                textToPrint += "HH:mm:ss";
            }
            else if (MinimumTime.Minute != MinimumTime.AddTicks(Convert.ToInt64(Maximum)).Minute)
            {
                textToPrint += "mm:ss";
            }
            else
            {
                textToPrint += "ss";
            }

            // Strips everything below a second, so the remainder is just the fractional part of
            // this time.
            DateTime workingNoMilliDateTime = new DateTime(workingTime.Year, workingTime.Month, workingTime.Day, workingTime.Hour, workingTime.Minute, workingTime.Second);
            TimeSpan remainderTime = workingTime - workingNoMilliDateTime;

            // The number of fraction digits follows this edge time's own fraction, not the step.
            // For example, .25 s gives ".ff" and a whole second gives no fraction.
            textToPrint += FormatDecimalPlaces(remainderTime);

            return new FormattedText(workingTime.ToString(textToPrint, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture,
                FlowDirection.LeftToRight, new Typeface(TextFontFamily.ToString()), TextFontSize, Fill);
        }

        /// <summary>
        /// Formats the correct number of decimal places to be appended onto the timestamp
        /// </summary>
        /// <param name="remainderTime">The remaining time not covered by the base</param>
        private static string FormatDecimalPlaces(TimeSpan remainderTime)
        {
            //It will never need to represent anything less than a microsecond (2,147,483,647,999.9999999) 
            double sTime = remainderTime.TotalSeconds;
            //The time between seconds representing pure decimal values
            //Below clause is neccessary to avoid any potential truncation (.2/.1*.1 =.30000000000000004)
            string sTimeString = sTime.ToString(CultureInfo.InvariantCulture);
            // The digit count is read from the shortest round-trip text of the double. For
            // example, 0.125 gives "0.125", so 3 digits. A zero remainder gives "0", so no
            // fraction.
            int decimalCount = sTimeString.Split('.').Count() > 1 ? sTimeString.Split('.').ToList().ElementAt(1).Length : 0;
            string decimalPoints = "";


            // More than 7 digits can appear from rounding error in the double. Those hit the
            // default and get no fraction.
            switch (decimalCount)
            {
                case 1:
                    decimalPoints = ".f";
                    break;
                case 2:
                    decimalPoints = ".ff";
                    break;
                case 3:
                    decimalPoints = ".fff";
                    break;
                case 4:
                    decimalPoints = ".ffff";
                    break;
                case 5:
                    decimalPoints = ".fffff";
                    break;
                case 6:
                case 7://This will clamp the ticks to microseconds
                    decimalPoints = ".ffffff";
                    break;
                default:
                    break;
            }

            return decimalPoints;
        }

        /// <summary>
        /// Draws additional ticks to the auto sized tick bar
        /// </summary>
        /// <param name="drawingContext">hte drawing context</param>
        /// <param name="xPos">the x position at which to draw the tick</param>
        private void DrawAutoTick(DrawingContext drawingContext, double xPos)
        {
            if (ActualWidth < ReservedSpace)
            {
                return;
            }
            double posX = ReservedSpace * 0.5;
            Point start = new Point(posX, 0);
            Pen pen = new Pen(Fill, TICK_THICKNESS);
            // Clamped so the right-edge tick stays inside the control instead of being drawn past
            // ActualWidth.
            double snappedXPos = Math.Min(xPos - 1, ActualWidth - 1);
            drawingContext.DrawLine(pen, new Point(snappedXPos, TICK_Y_OFFSET),
                                         new Point(snappedXPos, start.Y + TICK_LENGTH + TICK_Y_OFFSET));
            m_autoXLines.Add(snappedXPos - 0.5);
        }

        /// <summary>
        /// Tick frequency selector, picks the available option closest to the ticks per string
        /// </summary>
        /// <param name="ticksPerString">the number of ticks per string</param>
        /// <returns>long integer of the selected tick freq</returns>
        private long TickFreqencySelector(long ticksPerString)
        {

            // On a tie, the later (larger) option wins, because the strict < keeps the current
            // element only when it is strictly closer.
            return m_tickFrequencyOptions.Aggregate((currentElement, NextElement) =>
                                   Math.Abs(currentElement - ticksPerString) < Math.Abs(NextElement - ticksPerString) ?
                                   currentElement : NextElement);
        }
        /// <summary>
        /// Checks whether the workingtime is divisible by the step
        /// </summary>
        /// <param name="workingTime">working data/time</param>
        /// <param name="timeStep">the cal;culated time step</param>
        /// <param name="range">the working datetimes range</param>
        /// <returns>boolean value confirming time is divisible by step</returns>
        private static bool IsDivisibleByTimeJump(DateTime workingTime, TimeSpan timeStep, RangeType range)
        {
            //Its all shifted to 2000 because it makes the result a bit more compact if its not a number 1527497493
            DateTime dt2000 = new DateTime(2000, 1, 1);
            // Divisibility is measured from 1 Jan 2000, so steps such as 5 minutes or 3 hours line
            // up with round clock times from that date.
            switch (range)
            {
                case RangeType.Days:
                case RangeType.Hours:
                case RangeType.Minutes:
                case RangeType.Seconds:
                    // Both sides are cut to whole seconds. A step of under one second would give a
                    // zero divisor, but GetRangeType never returns these ranges for such a step.
                    return ((long)(workingTime.Subtract(dt2000).TotalSeconds) % (long)(timeStep.TotalSeconds) == 0);
                case RangeType.Milliseconds:
                    // Checked at microsecond precision, which matches the 10-tick advance in the
                    // alignment loop.
                    return (((workingTime.Subtract(dt2000)).Ticks / 10) % (timeStep.Ticks / 10) == 0);
                case RangeType.Ticks:
                    return (workingTime.Subtract(dt2000).Ticks % timeStep.Ticks == 0);
                default:
                    return (workingTime.Subtract(dt2000).Ticks % timeStep.Ticks == 0);
            }
        }
        /// <summary>
        /// returns the range from the date time
        /// </summary>
        /// <param name="timeStep">the calculated time step</param>
        /// <returns>RangeType enum range type</returns>
        private static RangeType GetRangeType(TimeSpan timeStep)
        {
            // The unit is the largest one the step holds at least once. For example, 90 minutes
            // gives Hours and 500 microseconds gives Ticks.
            if ((long)timeStep.TotalDays > 0)
            {
                return RangeType.Days;
            }
            if ((long)timeStep.TotalHours > 0)
            {
                return RangeType.Hours;
            }
            if ((long)timeStep.TotalMinutes > 0)
            {
                return RangeType.Minutes;
            }
            if ((long)timeStep.TotalSeconds > 0)
            {
                return RangeType.Seconds;
            }
            if ((long)timeStep.TotalMilliseconds > 0)
            {
                return RangeType.Milliseconds;
            }
            return RangeType.Ticks;
        }
        /// <summary>
        /// checks to see if the workingtime is less than the ending time
        /// </summary>
        /// <param name="workingTime">the current working time</param>
        /// <param name="endTime">the last time on the timeline</param>
        /// <param name="range">the range of range type value</param>
        /// <returns>boolean value confirming time is less than end time</returns>
        private static bool IsDateTimeLessThan(DateTime workingTime, DateTime endTime, RangeType range)
        {
            switch (range)
            {
                case RangeType.Days:
                    return (workingTime <= endTime);
                case RangeType.Hours:
                    return (workingTime <= endTime);
                case RangeType.Minutes:
                    return (workingTime <= endTime);
                case RangeType.Seconds:
                    return (workingTime <= endTime);
                case RangeType.Milliseconds:
                    // Compares at 10-microsecond precision, so a time just past the end within the
                    // same 100 ticks still counts as inside.
                    return (workingTime.Ticks / 100 <= endTime.Ticks / 100);
                case RangeType.Ticks:
                    return (workingTime.Ticks <= endTime.Ticks);
                default:
                    return (workingTime.Ticks <= endTime.Ticks);
            }
        }
    }
}
