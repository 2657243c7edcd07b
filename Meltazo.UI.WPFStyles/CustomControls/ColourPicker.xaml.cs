using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows;
using System.Windows.Controls;

using Color = System.Drawing.Color;
using Size = System.Drawing.Size;
using Graphics = System.Drawing.Graphics;

namespace WPF_Styles.CustomControls
{
    /// <summary>Interaction logic for ColourPicker.xaml</summary>
    public class ColourPicker : UserControl, IDisposable
    {
        #region Fields

        Rectangle m_colourSpectrum;
        internal Bitmap m_spectrumBuffer;
        GraphicsPath m_graphPath = new GraphicsPath();
        bool m_isUnloaded;

        Slider m_sldrRGB;
        Slider m_sldrAlpha;

        internal const int MAX_ALPHA = 255;

        const int COLOUR_SPECTRUM_WIDTH = 4000;
        const int COLOUR_SPECTRUM_HEIGHT = 1;

        /// <summary>Identifies the alpha dependency property.</summary>
        public static readonly DependencyProperty AlphaProperty;

        /// <summary>Identifies the argb dependency property.</summary>
        public static readonly DependencyProperty ARGBProperty;

        /// <summary>Identifies the alphaEnabled dependency property.</summary>
        public static readonly DependencyProperty AlphaEnabledProperty;

        /// <summary>Identifies the colour dependency property.</summary>
        public static readonly DependencyProperty ColorProperty;

        /// <summary>Identifies the ColourChanged routed event</summary>
        public static readonly RoutedEvent ColourChangedEvent;

        /// <summary>Identifies the TransparencyChanged routed event</summary>
        public static readonly RoutedEvent TransparencyChangedEvent;
        #endregion

        #region Constructors
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static ColourPicker()
        {
            // Alpha is coerced into 0 to 255 before it is stored, so AlphaChanged only ever sees a
            // value in range.
            AlphaProperty = DependencyProperty.Register("Alpha", typeof (int), typeof (ColourPicker), new PropertyMetadata(0, AlphaChanged, AlphaChangedCoerceCallback));
            // The default ARGB has alpha 0 and red 255. ARGBChangedCallback sets Color from it on
            // its first change.
            ARGBProperty = DependencyProperty.Register("ARGB", typeof(Color), typeof(ColourPicker), new PropertyMetadata(Color.FromArgb(0, MAX_ALPHA, 0, 0), ARGBChangedCallback));
            AlphaEnabledProperty = DependencyProperty.Register("AlphaEnabled", typeof(bool), typeof(ColourPicker), new PropertyMetadata(true, AlphaChanged));
            ColorProperty = DependencyProperty.Register("Color", typeof(Color), typeof(ColourPicker), new PropertyMetadata(Color.FromArgb(MAX_ALPHA, 0, 0), ColourChangedCallback));

            ColourChangedEvent = EventManager.RegisterRoutedEvent("ColourChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(ColourPicker));
            TransparencyChangedEvent = EventManager.RegisterRoutedEvent("TransparencyChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(ColourPicker));

            DefaultStyleKeyProperty.OverrideMetadata(typeof(ColourPicker), new FrameworkPropertyMetadata(typeof(ColourPicker)));
        }

        public ColourPicker()
        {
            Unloaded += ColourPicker_Unloaded;
            Loaded += ColourPicker_Loaded;
        }
        #endregion
        #region Properties

        /// <summary>
        /// Gets/sets the alpha. Alpha range is 0 - 255, where 255 is 100% opaque
        /// </summary>
        public int Alpha
        {
            get { return (int) GetValue(AlphaProperty); }
            set { SetValue(AlphaProperty, value); }
        }

        static object AlphaChangedCoerceCallback(DependencyObject dependencyObject, object baseValue)
        {
            var alpha = (int)baseValue;
            if (alpha > MAX_ALPHA)
            {
                return MAX_ALPHA;
            }
            if (alpha < 0)
            {
                return 0;
            }

            return baseValue;
        }

        static void AlphaChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var colourPicker = (ColourPicker) d;
            // With transparency off, ARGB keeps alpha at 255 whatever Alpha holds, so Alpha
            // survives and is restored when AlphaEnabled turns back on.
            colourPicker.ARGB = Color.FromArgb(colourPicker.AlphaEnabled ? colourPicker.Alpha : MAX_ALPHA, colourPicker.Color.R, colourPicker.Color.G, colourPicker.Color.B);
            colourPicker.RaiseEvent(new RoutedEventArgs(TransparencyChangedEvent));
        }

        /// <summary>Gets/sets the ARGB colour value of the colour picker</summary>
        public Color ARGB
        {
            get { return (Color) GetValue(ARGBProperty); }
            set { SetValue(ARGBProperty, value); }
        }
        static void ARGBChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var colourPicker = (ColourPicker) d;
            // Color always holds the opaque form of ARGB. Alpha is taken out of it here and kept
            // only in Alpha and ARGB.
            colourPicker.Color = Color.FromArgb(MAX_ALPHA, colourPicker.ARGB.R, colourPicker.ARGB.G, colourPicker.ARGB.B);

            // Alpha is written back only when the alpha byte really changed. That keeps a plain
            // RGB change from re-entering AlphaChanged and raising TransparencyChanged. With
            // transparency off the byte is the forced 255, and Alpha keeps its own value.
            if (colourPicker.AlphaEnabled && ((Color) e.NewValue).A != ((Color) e.OldValue).A)
            {
                colourPicker.Alpha = ((Color) e.NewValue).A;
            }
        }

        /// <summary>Gets/sets whether TRANSPARENCY has been enabled/disabled by the user</summary>
        public bool AlphaEnabled
        {
            get { return (bool)GetValue(AlphaEnabledProperty); }
            set { SetValue(AlphaEnabledProperty, value); }
        }

        /// <summary>Gets/sets the colour of the colour selector.</summary>
        public Color Color
        {
            get { return (Color) GetValue(ColorProperty); }
            set { SetValue(ColorProperty, value); }
        }
        static void ColourChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var colourPicker = (ColourPicker) d;
            // When alpha is off, ARGB is forced to 255, in the same way AlphaChanged does it.
            colourPicker.ARGB = Color.FromArgb(colourPicker.AlphaEnabled ? colourPicker.Alpha : MAX_ALPHA, colourPicker.Color);
            // This moves the slider to match the new hue. A slider change then goes back through
            // sldrRGBValueChanged, which skips the update when the thumb already sits at this hue.
            colourPicker.PositionThumb(colourPicker.Color);
            colourPicker.RaiseEvent(new RoutedEventArgs(ColourChangedEvent));
        }
        #endregion

        #region misc public methods
        /// <summary>Is executed when the window is loaded.  This will create the slider 
        /// and add the RGB slider event handler
        /// </summary>
        public override void OnApplyTemplate()
        {
            m_sldrRGB = GetTemplateChild("sldrRGB") as Slider;
            m_sldrAlpha = GetTemplateChild("sldrAlpha") as Slider;

            // The spectrum has to be drawn before the slider handlers can fire, because PickColour
            // reads pixels from m_spectrumBuffer.
            DrawSpectrum();

            if (m_sldrRGB != null)
            {
                PositionThumb(Color);
                m_sldrRGB.ValueChanged += sldrRGBValueChanged;
            }

            if (m_sldrAlpha != null)
            {
                m_sldrAlpha.ValueChanged += sldrAlphaValueChanged;
            }
        }

        /// <summary>Generate a random alpha value between 0 and 255.</summary>
        public int GenerateRandomAlpha()
        {
            // The seed is only the current millisecond, 0 to 999. Two calls in the same
            // millisecond give the same alpha.
            var random = new Random(DateTime.Now.Millisecond);
            // Random.Next has an exclusive upper bound, so the result is 0 to 254 and never fully
            // opaque.
            Alpha = random.Next(0, MAX_ALPHA);
            return Alpha;
        }

        /// <summary>Generate a random colour</summary>
        public Color GenerateRandomColour()
        {
            var random = new Random(DateTime.Now.Millisecond);
            int pos = random.Next(0, COLOUR_SPECTRUM_WIDTH);
            // Setting the slider drives sldrRGBValueChanged, and that updates Color. The returned
            // Color therefore already reflects pos. This throws if the template had no sldrRGB.
            m_sldrRGB.Value = pos;

            return Color;
        }
        #endregion

        #region misc private methods
        /// <summary>Draws the colour spectrum on the colour picker control</summary>
        internal void DrawSpectrum()
        {
             // The strip is 4000 by 1 pixels, so each slider unit maps to one pixel column. The
             // slider range is expected to run 0 to 4000.
             m_spectrumBuffer = new Bitmap(COLOUR_SPECTRUM_WIDTH, COLOUR_SPECTRUM_HEIGHT, PixelFormat.Format32bppArgb);
            m_colourSpectrum.Size = new Size(COLOUR_SPECTRUM_WIDTH, COLOUR_SPECTRUM_HEIGHT);

            Graphics tempGraphics = Graphics.FromImage(m_spectrumBuffer);

            // The stops go red, yellow, green, cyan, blue, magenta and back to red. Red sits at
            // both ends, so hue 0 and hue 360 look the same.
            var colours = new []
            {
                Color.FromArgb(MAX_ALPHA, MAX_ALPHA, 0, 0),
                Color.FromArgb(MAX_ALPHA, MAX_ALPHA, MAX_ALPHA, 0),
                Color.FromArgb(MAX_ALPHA, 0, MAX_ALPHA, 0),
                Color.FromArgb(MAX_ALPHA, 0, MAX_ALPHA, MAX_ALPHA),
                Color.FromArgb(MAX_ALPHA, 0, 0, MAX_ALPHA),
                Color.FromArgb(MAX_ALPHA, MAX_ALPHA, 0, MAX_ALPHA),
                Color.FromArgb(MAX_ALPHA, MAX_ALPHA, 0, 0),
                Color.FromArgb(MAX_ALPHA, MAX_ALPHA, 0, 0)
            };

            // The stops are spaced about 1/6 apart. The extra red stop at 0.999 keeps the last
            // columns pure red up to the right edge. ColorBlend needs Positions to start at 0, end
            // at 1, and have the same count as Colors.
            var relativeIntensities = new []
            {
                0f,
                0.16667f,
                0.3333f,
                0.5f,
                0.6667f,
                0.8333f,
                0.999f,
                1
            };

            var colourBlend = new ColorBlend
            {
                Colors = colours,
                Positions = relativeIntensities
            };

            // The Blue and Red given to the constructor are replaced by InterpolationColors on the
            // next line.
            using (var brush = new LinearGradientBrush(m_colourSpectrum, Color.Blue, Color.Red, LinearGradientMode.Horizontal))
            {
                brush.InterpolationColors = colourBlend;

                // Each call starts a new path: a second rectangle over the first would leave the
                // strip unfilled under the alternate fill mode, and Unloaded may have disposed the
                // old path.
                m_graphPath.Dispose();
                m_graphPath = new GraphicsPath();
                m_graphPath.AddRectangle(m_colourSpectrum);
                tempGraphics.FillPath(brush, m_graphPath);
            }
        }

        /// <summary>Position the RGB thumb to match the given colour</summary>
        internal void PositionThumb(Color colour)
        {
            // A colour given before the template is applied has no slider yet; OnApplyTemplate
            // positions it then.
            if (m_sldrRGB == null)
            {
                return;
            }
             // Pure red is both hue 0 and hue 360. If the thumb is already past the middle, it is
             // sent to the right end instead of snapping back to 0.
             if (Color.ToArgb() == Color.Red.ToArgb() && m_sldrRGB.Value > (m_sldrRGB.Maximum / 2))
            {
                m_sldrRGB.Value = m_sldrRGB.Maximum;
                return;
            }
            m_sldrRGB.Value = GetThumbPosition(colour);
        }

        /// <summary>Get the thumb position for slider</summary>
        static double GetThumbPosition(Color colour)
        {
            // Hue runs from 0 to 360 and maps straight onto the strip. For example, hue 120
            // (green) gives 120/360 × 4000 ≈ 1333.3.
            return (colour.GetHue() / 360u) * COLOUR_SPECTRUM_WIDTH;
        }

        /// <summary>Gets the colour at the given point in the colour spectrum.</summary>
        /// <param name="sliderValue">The slider value.</param>
        internal Color PickColour(int sliderValue)
        {
            int x = sliderValue;

            // The value is clamped to 0 to 3999, so an out-of-range value never reaches GetPixel.
            if (x < 0)
            {
                x = 0;
            }
            if (x >= COLOUR_SPECTRUM_WIDTH)
            {
                x = COLOUR_SPECTRUM_WIDTH - 1;
            }
            Color colour = m_spectrumBuffer.GetPixel(x, 0);
            // A fully transparent pixel is swapped for opaque red, which is the colour at the ends
            // of the strip.
            if (colour == Color.FromArgb(0, 0, 0, 0))
            {
                colour = Color.FromArgb(MAX_ALPHA, MAX_ALPHA, 0, 0);
            }

            return colour;
        }

        /// <summary>Reduce the luminance of the colour picker image</summary>
        public static ColorMatrix GreyscaleImage()
        {
            // This scales R, G and B by 0.6 and adds 0.001 to each, leaving alpha as it is. For
            // example, a value of 1.0 becomes 0.601. The bottom row of a ColorMatrix is the
            // translation row.
            var matrixGreyScale = new float[][] 
                    {
                        new float[] {0.6f, 0, 0, 0, 0},
                        new float[] {0, 0.6f, 0, 0, 0},
                        new float[] {0, 0, 0.6f, 0, 0},
                        new float[] {0, 0, 0, 1, 0},
                        new float[] {0.001f, 0.001f, 0.001f, 0, 1}
                    };

            return new ColorMatrix(matrixGreyScale);
        }
        #endregion

        #region IDisposable
        /// <summary>Called when disposing the object</summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Free any other managed objects here.
                if (m_spectrumBuffer != null)
                {
                    m_spectrumBuffer.Dispose();
                }

                if (m_graphPath != null)
                {
                    m_graphPath.Dispose();
                }
            }
        }

        /// <summary>Called when disposing the object</summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
        #region Events
        /// <summary>Occurs when the colour visible in the control is changed</summary>
        public event RoutedEventHandler ColourChanged
        {
            add { AddHandler(ColourChangedEvent, value); }
            remove { RemoveHandler(ColourChangedEvent, value); }
        }

        /// <summary>Occurs when the alpha level of the current colour changes</summary>
        public event RoutedEventHandler TransparencyChanged
        {
            add { AddHandler(TransparencyChangedEvent, value); }
            remove { RemoveHandler(TransparencyChangedEvent, value); }
        }
        #endregion

        #region Callbacks

        private void sldrAlphaValueChanged(object sender, RoutedPropertyChangedEventArgs<double> routedPropertyChangedEventArgs)
        {
            Alpha = (int) routedPropertyChangedEventArgs.NewValue;
            // Alpha comes back from coercion already in range before ARGB is rebuilt from it.
            ARGB = Color.FromArgb(Alpha, Color);
        }

        /// <summary>Called when the slider is dragged around</summary>
        void sldrRGBValueChanged(object sender, RoutedPropertyChangedEventArgs<double> routedPropertyChangedEventArgs)
        {
            // The colour is picked only when the thumb has moved away from the current colour's
            // position. This stops a PositionThumb update from choosing the colour again.
            if (Math.Abs(m_sldrRGB.Value - GetThumbPosition(Color)) > 0)
            {
                // SetValue is used here to go straight to ColourChangedCallback, which also
                // refreshes ARGB.
                SetValue(ColorProperty, PickColour((int)routedPropertyChangedEventArgs.NewValue));
            }
        }

        void ColourPicker_Unloaded(object sender, RoutedEventArgs e)
        {
            // The control is disposed on every Unloaded; ColourPicker_Loaded draws the bitmap and
            // path again if it is loaded again.
            Dispose();
            m_isUnloaded = true;
        }

        void ColourPicker_Loaded(object sender, RoutedEventArgs e)
        {
            // The template stays applied across an unload, so OnApplyTemplate does not redraw the
            // spectrum that the sliders pick from.
            if (m_isUnloaded)
            {
                m_isUnloaded = false;
                DrawSpectrum();
            }
        }
        #endregion
    }
}
