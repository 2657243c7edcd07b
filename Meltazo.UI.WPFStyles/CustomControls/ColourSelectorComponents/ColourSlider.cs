namespace WPF_Styles.CustomControls.ColourSelectorComponents
{
    using System;
    using System.Windows;
    using System.Windows.Media;
    using System.Diagnostics.CodeAnalysis;


    /// <summary>
    /// Custom colour slider for picking the colour pure colour underneath the
    /// brightness square
    /// </summary>
    internal class ColourSlider : ColourPicker
    {
        #region --- Dependency properties ---

        /// <summary>
        /// DependencyProperty of the colour to be set
        /// </summary>
        internal static readonly DependencyProperty ColourBrushProperty;

        #endregion --- Dependency properties ---

        #region --- Constructor ---

        /// <summary>
        /// Sets the dependency properties metadata
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static ColourSlider()
        {
            // The default brush has alpha 0, so an unset slider is transparent red.
            ColourBrushProperty = DependencyProperty.Register("ColourBrush",
                                                               typeof(SolidColorBrush),
                                                               typeof(ColourSlider),
                                                               new PropertyMetadata(new SolidColorBrush(System.Windows.Media.Color.FromArgb(0, 255, 0, 0)), ColourBrushPropertyChangedCallback));
            // Overrides the inherited colour default to opaque red for this type and hooks in the
            // callback that copies it back to ColourBrush.
            ColourPicker.ColorProperty.OverrideMetadata(typeof(ColourSlider), new FrameworkPropertyMetadata(System.Drawing.Color.FromArgb(255, 0, 0), ColourChangedCallback));
        }

        #endregion --- Constructor ---

        #region --- Properties ---

        /// <summary>
        /// Gets or sets the colour of this slider. Triggers the underlying
        /// slider colour and vice versa.
        /// </summary>
        internal SolidColorBrush ColourBrush
        {
            get { return (SolidColorBrush)GetValue(ColourBrushProperty); }
            set { SetValue(ColourBrushProperty, value); }
        }

        /// <summary>
        /// DependencyPropertyChangedCallback for the native colour dependency property
        /// </summary>
        /// <param name="d">The object triggering the event, needs specification</param>
        /// <param name="e">Available arguments in the callback</param>
        private static void ColourBrushPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ColourSlider slider = d as ColourSlider;
            if (slider == null)
            {
                return;
            }
            if (e.NewValue == null)
            {
                return;
            }
            // Converts the WPF colour to System.Drawing's colour for the base ColourPicker,
            // keeping alpha.
            Color wpfColor = ((SolidColorBrush)e.NewValue).Color;
            slider.ARGB = System.Drawing.Color.FromArgb(wpfColor.A, wpfColor.R, wpfColor.G, wpfColor.B);
        }

        /// <summary>
        /// DependencyPropertyChangedCallback for the ARGB property
        /// </summary>
        /// <param name="d">Object triggering the event; needs specification</param>
        /// <param name="e">Available properties in this object</param>
        private static void ColourChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ColourSlider slider = d as ColourSlider;
            if (slider == null)
            {
                return;
            }
            if (e.NewValue == null)
            {
                return;
            }

            System.Drawing.Color dncColour = (System.Drawing.Color)e.NewValue;
            SolidColorBrush newColour = new SolidColorBrush(System.Windows.Media.Color.FromArgb(dncColour.A, dncColour.R, dncColour.G, dncColour.B));
            // The brush is written only when its colour changes. This ends the loop between
            // ColourBrush and the base colour, where each callback sets the other.
            if (!newColour.Color.Equals(slider.ColourBrush.Color))
            {
                slider.SetValue(ColourBrushProperty, newColour);
            }
        }

        #endregion --- Properties ---
    }
}
