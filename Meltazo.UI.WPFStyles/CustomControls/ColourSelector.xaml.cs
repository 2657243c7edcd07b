/*
 * A WPF colour selector that holds one colour in several synchronised dependency properties:
 * Colour, the separate A, R, G and B bytes, SelectedBrush and an opaque NoAlphaBrush. Setting
 * Colour fans the value out to the brush and the four channels, while m_settingColour holds back
 * the channel callbacks. Setting a single channel rebuilds Colour from it and the other three.
 * SelectedBrush and NoAlphaBrush update each other through their callbacks, which compare colours
 * so that an unchanged value ends the exchange. A 20-brush palette and the SelectColour routed
 * command make a brush passed as the command parameter the selection, and UseAlpha stores and
 * restores the alpha byte when transparency is switched off and on.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace WPF_Styles.CustomControls
{
    /// <summary>Interaction logic for ColourSelector.xaml</summary>
    public partial class ColourSelector : UserControl
    {
        #region Fields
        /// <summary>Backing field for UseAlpha dependency property.</summary>
        public static readonly DependencyProperty UseAlphaProperty = DependencyProperty.Register("UseAlpha", typeof(bool), typeof(ColourSelector), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, UseAlphaPropertyChangeCallback));
        /// <summary>Backing field for A dependency property.</summary>
        public static readonly DependencyProperty AProperty = DependencyProperty.Register("A", typeof(byte), typeof(ColourSelector), new FrameworkPropertyMetadata(MAX_ALPHA_VALUE, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, APropertyChangedCallback));
        /// <summary>Backing field for B dependency property.</summary>
        public static readonly DependencyProperty BProperty = DependencyProperty.Register("B", typeof(byte), typeof(ColourSelector), new FrameworkPropertyMetadata(( byte)0, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, BPropertyChangedCallback));
        /// <summary>Backing field for Colour dependency property.</summary>
        public static readonly DependencyProperty ColourProperty = DependencyProperty.Register("Colour", typeof(Color), typeof(ColourSelector), new FrameworkPropertyMetadata( Colors.Red, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, ColourPropertyChangedCallback));
        /// <summary>
        /// The registered default collection would be one instance shared by every ColourSelector,
        /// so the constructor gives each instance its own list.
        /// </summary>
        static readonly DependencyProperty ColourListProperty = DependencyProperty.Register("ColourList", typeof(ObservableCollection<Brush>), typeof(ColourSelector), new FrameworkPropertyMetadata(new ObservableCollection<Brush>(), FrameworkPropertyMetadataOptions.None));
        /// <summary>Backing field for G dependency property.</summary>
        public static readonly DependencyProperty GProperty = DependencyProperty.Register("G", typeof(byte), typeof(ColourSelector), new FrameworkPropertyMetadata((byte)0, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, GPropertyChangedCallback));
        /// <summary>Backing field for R dependency property.</summary>
        public static readonly DependencyProperty RProperty = DependencyProperty.Register("R", typeof(byte), typeof(ColourSelector), new FrameworkPropertyMetadata((byte)255, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, RPropertyChangedCallback));
        /// <summary>Backing field for SelectedBrush dependency property.</summary>
        internal static readonly DependencyProperty SelectedBrushProperty = DependencyProperty.Register("SelectedBrush", typeof(SolidColorBrush), typeof(ColourSelector), new FrameworkPropertyMetadata(Brushes.Red, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, SelectedBrushPropertyChangedCallback));
        /// <summary>Backing field for NoAlphaBrush dependency property.</summary>
        internal static readonly DependencyProperty NoAlphaBrushProperty = DependencyProperty.Register("NoAlphaBrush", typeof(SolidColorBrush),typeof (ColourSelector), new FrameworkPropertyMetadata(Brushes.Red, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, NoAlphaPropertyChangedCallback));

        /// <summary>
        /// The defaults (A 255, R 255, G 0, B 0) match the Colour default Colors.Red, #FFFF0000, so
        /// the channels and the colour agree before anything is set.
        /// </summary>
        const byte MAX_ALPHA_VALUE = 255;
        /// <summary>
        /// Holds the alpha to restore when UseAlpha is switched back on, or 255 after a selection
        /// is made without alpha.
        /// </summary>
        byte m_alphaColour = MAX_ALPHA_VALUE;
        /// <summary>
        /// True while ColourPropertyChangedCallback writes the four channels, so their callbacks do
        /// not rebuild Colour from a half-updated set of bytes.
        /// </summary>
        bool m_settingColour;
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ColourSelector"/> class.
        /// </summary>
        public ColourSelector()
        {
            // Eighteen colour brushes plus White and Black give 20 entries, which is the 0 to 19
            // range that SetColourButton clamps to.
            ColourList = new ObservableCollection<Brush>
            {
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFED2324")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFEB1516")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFF15722")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFF8981C")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFEC10F")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFAED18")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFCCDB29")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF88C441")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF45B049")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF139989")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF1CBCD5")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF36A1D9")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF4253A4")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF583594")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFA06734")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF7B5648")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF9D9D9D")),
                new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF5F7D8C")),
                Brushes.White,
                Brushes.Black
            };

            // The command and its binding exist before InitializeComponent builds the XAML
            // content. SelectColourCommand is a plain auto-property with no change notification,
            // so a binding that already read it would not see a later assignment.
            SelectColourCommand = new RoutedCommand();
            CommandBindings.Add(new CommandBinding(SelectColourCommand, SelectColour));
            InitializeComponent();
        }
        #endregion
        #region Properties
        /// <summary>Set a colour value.
        /// <remarks>
        /// Call this property to replace a defult colour button on the palette with a custom colour.
        /// </remarks>
        /// </summary>
        /// <param name="buttonIndex">Zero base button index into the colour-button palette.
        /// <remarks>Default range of 0 - 19 </remarks>
        /// </param>
        /// <param name="colour">Colour to be set</param>
        public void SetColourButton(int buttonIndex, Color colour)
        {
            // Out-of-range indices are clamped rather than rejected: -3 replaces button 0 and 25
            // replaces button 19.
            if (buttonIndex < 0)
            {
                buttonIndex = 0;
            }

            if (buttonIndex > 19)
            {
                buttonIndex = 19;
            }

            // The colour is rebuilt from its four byte channels before it goes into a new brush
            // that replaces the palette entry.
            Color trueColour = Color.FromArgb(colour.A, colour.R, colour.G, colour.B);
            ColourList[buttonIndex] = new SolidColorBrush(trueColour);
        }

        /// <summary>Gets/Sets whether the Alpha Level should be visible in the colour selector</summary>
        public bool UseAlpha
        {
            get { return (bool)GetValue(UseAlphaProperty); }
            set { SetValue(UseAlphaProperty, value); }
        }

        internal static void UseAlphaPropertyChangeCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var colourSelector = d as ColourSelector;
            if (colourSelector == null)
            {
                return;
            }

            // Switching alpha off saves the current A and forces full opacity. For example, with A
            // = 128 the saved value becomes 128 and A becomes 255. Switching it back on restores
            // 128, and the A callback then pushes that alpha into Colour.
            if (!(bool)e.NewValue)
            {
                colourSelector.m_alphaColour = colourSelector.A;
                colourSelector.A = MAX_ALPHA_VALUE;
            }
            else
            {
                colourSelector.A = colourSelector.m_alphaColour;
            }
        }
        
        /// <summary>Gets/Sets the Alpha Level (transparency).</summary>
        public byte A
        {
            get { return (byte)GetValue(AProperty); }
            set { SetValue(AProperty, value); }
        }

        internal static void APropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var colourSelector = d as ColourSelector;
            if (colourSelector == null)
            {
                return;
            }
   
            // A channel change made by ColourPropertyChangedCallback is skipped here, because
            // Colour already holds the full new value.
            if (e.NewValue.Equals(e.OldValue) || colourSelector.m_settingColour)
            {
                return;
            }

            // The new alpha is combined with the current R, G and B, so changing one channel keeps
            // the other three.
            colourSelector.SetValue(ColourProperty, Color.FromArgb((byte)e.NewValue, colourSelector.R, colourSelector.G, colourSelector.B));
        }
        
        /// <summary>Gets/Sets the Blue Level.</summary>
        public byte B
        {
            get { return (byte)GetValue(BProperty); }
            set { SetValue(BProperty, value); }
        }

        internal static void BPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var colourSelector = d as ColourSelector;
            if (colourSelector == null)
            {
                return;
            }

            if (e.NewValue.Equals(e.OldValue) || colourSelector.m_settingColour)
            {
                return;
            }

            // Example: with A 255, R 255 and G 0, setting B to 64 makes Colour #FFFF0040.
            colourSelector.SetValue(ColourProperty, Color.FromArgb(colourSelector.A, colourSelector.R, colourSelector.G, (byte)e.NewValue));
        }
        
        /// <summary>Gets/Sets the colour selected</summary>
        public Color Colour
        {
            get { return (Color)GetValue(ColourProperty); }
            set { SetValue(ColourProperty, value); }
        }

        internal static void ColourPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var colourSelector = d as ColourSelector;
            if (colourSelector == null)
            {
                return;
            }
    
            // The outgoing brush is frozen so it can no longer be changed. This happens before the
            // equality check, so even a set that leaves Colour unchanged freezes it.
            colourSelector.SelectedBrush.Freeze();

            if (e.NewValue.Equals(e.OldValue))
            {
                return;
            }

            // The order matters: without the flag, setting A first would rebuild Colour from the
            // old R, G and B. For example, going from #FFFF0000 to #800000FF would briefly
            // overwrite the new colour with #80FF0000.
            colourSelector.m_settingColour = true;
            // This brush change runs the SelectedBrush callback, whose write back to Colour
            // carries the same value.
            colourSelector.SetValue(SelectedBrushProperty, new SolidColorBrush((Color)e.NewValue));
            colourSelector.SetValue(AProperty, ((Color)e.NewValue).A);
            colourSelector.SetValue(RProperty, ((Color)e.NewValue).R);
            colourSelector.SetValue(GProperty, ((Color)e.NewValue).G);
            colourSelector.SetValue(BProperty, ((Color)e.NewValue).B);
            colourSelector.m_settingColour = false;
        }

        /// <summary>
        /// Set only from the constructor; SetColourButton replaces entries within the list rather
        /// than the list itself.
        /// </summary>
        internal ObservableCollection<Brush> ColourList
        {
            get { return (ObservableCollection<Brush>)GetValue(ColourListProperty); }
            private set { SetValue(ColourListProperty, value); }
        }
        
        /// <summary>Gets/Sets the Green Level.</summary>
        public byte G
        {
            get { return (byte)GetValue(GProperty); }
            set { SetValue(GProperty, value); }
        }

        internal static void GPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var colourSelector = d as ColourSelector;
            if (colourSelector == null)
            {
                return;
            }

            if (e.NewValue.Equals(e.OldValue) || colourSelector.m_settingColour)
            {
                return;
            }

            // Example: with A 255, R 255 and B 0, setting G to 128 makes Colour #FFFF8000.
            colourSelector.SetValue(ColourProperty, Color.FromArgb(colourSelector.A, colourSelector.R, (byte)e.NewValue, colourSelector.B));
        }
        
        /// <summary>Gets/Sets the Red Level.</summary>
        public byte R
        {
            get { return (byte)GetValue(RProperty); }
            set { SetValue(RProperty, value); }
        }

        internal static void RPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var colourSelector = d as ColourSelector;
            if (colourSelector == null)
            {
                return;
            }

            if (e.NewValue.Equals(e.OldValue) || colourSelector.m_settingColour)
            {
                return;
            }

            // Example: with A 255, G 0 and B 255, setting R to 0 makes Colour #FF0000FF.
            colourSelector.SetValue(ColourProperty, Color.FromArgb(colourSelector.A, (byte)e.NewValue, colourSelector.G, colourSelector.B));
        }
        
        internal SolidColorBrush SelectedBrush
        {
            get { return (SolidColorBrush)GetValue(SelectedBrushProperty); }
            set { SetValue(SelectedBrushProperty, value); }
        }

        internal static void SelectedBrushPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var colourSelector = d as ColourSelector;
            if (colourSelector == null)
            {
                return;
            }

            // Brushes compare as objects here, so a new brush instance always passes this check
            // even when its colour is the same.
            if (e.NewValue.Equals(e.OldValue))
            {
                return;
            }

            // Keeps Colour in step when SelectedBrush is set directly, for example by SelectColour
            // or by a two-way binding.
            colourSelector.SetValue(ColourProperty, ((SolidColorBrush)e.NewValue).Color);

            var oldBrush = e.OldValue as SolidColorBrush;
            var newBrush = e.NewValue as SolidColorBrush;

            if (oldBrush == null)
            {
                return;
            }

            // NoAlphaBrush is rebuilt only when the colour really differs. Comparing colours, not
            // brush objects, is what ends the exchange with NoAlphaPropertyChangedCallback.
            if (oldBrush.Color.Equals(newBrush.Color))
            {
                return;
            }
                        
            colourSelector.NoAlphaBrush.Freeze();
            
            Color newColour = newBrush.Color;
            // The opaque copy drops only the alpha: #80336699 gives a NoAlphaBrush of #FF336699.
            colourSelector.SetValue(NoAlphaBrushProperty, new SolidColorBrush(Color.FromArgb(MAX_ALPHA_VALUE, newColour.R, newColour.G, newColour.B)));
        }
        
        internal SolidColorBrush NoAlphaBrush
        {
            get { return (SolidColorBrush)GetValue(NoAlphaBrushProperty); }
            set { SetValue(NoAlphaBrushProperty, value); }
        }

        /// <summary>
        /// When NoAlphaBrush changes, its RGB is combined with the current A to form a new
        /// SelectedBrush, so an opaque colour coming in from a binding keeps the chosen
        /// transparency.
        /// </summary>
        internal static void NoAlphaPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var colourSelector = d as ColourSelector;
            if (colourSelector == null)
            {
                return;
            }

            var oldBrush = e.OldValue as SolidColorBrush;
            var newBrush = e.NewValue as SolidColorBrush;

            // This default is used only if newBrush is non-null, and in that case it is
            // overwritten, so a null NoAlphaBrush leaves SelectedBrush as it was.
            var colour = Colors.Red;

            if (newBrush != null)
            {
                colour = newBrush.Color;

                if (oldBrush == null)
                {
                    SetSelectedBrush(colourSelector, Color.FromArgb(colourSelector.A, colour.R, colour.G, colour.B));
                }
                else if (!oldBrush.Color.Equals(newBrush.Color))
                {
                    SetSelectedBrush(colourSelector, Color.FromArgb(colourSelector.A, colour.R, colour.G, colour.B));
                }
            }
        }

        static void SetSelectedBrush(ColourSelector colourSelector, Color colour)
        {
            // The current brush is frozen before the new brush replaces it, as
            // ColourPropertyChangedCallback does.
            colourSelector.SelectedBrush.Freeze();
            var selectedBrush = new SolidColorBrush(colour);
            colourSelector.SetValue(SelectedBrushProperty, selectedBrush);
        }

        #endregion

        #region Commands
        public RoutedCommand SelectColourCommand { get; set; }

        /// <summary>Sets the selected colour</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ExecutedRoutedEventArgs" /> event args.</param>
        void SelectColour(object sender, ExecutedRoutedEventArgs e)
        {
            // The command parameter must be a SolidColorBrush; any other type makes the cast
            // throw.
            var brush = (SolidColorBrush)e.Parameter;
            // Without alpha, the palette brush is copied at full opacity, and the saved alpha is
            // reset to 255. Re-enabling UseAlpha later therefore restores an opaque colour rather
            // than an older transparency.
            if (!UseAlpha)
            {
                var newBrush = new SolidColorBrush(Color.FromArgb(MAX_ALPHA_VALUE, brush.Color.R, brush.Color.G, brush.Color.B));
                m_alphaColour = MAX_ALPHA_VALUE;
                SelectedBrush = newBrush;
            }
            else
            {
                // With alpha on, the parameter brush itself becomes SelectedBrush, and its alpha
                // is carried into Colour and A.
                SelectedBrush = brush;
            }
        }
        #endregion
    }
}
