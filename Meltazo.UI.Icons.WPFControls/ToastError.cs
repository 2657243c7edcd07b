/*
 * Builds an error toast icon from four paths: a transparent frame and an opaque glyph in the
 * Default (0–32) and Compact (48–64 by 8–24) sizes. All of them use the fill key
 * "UI.BrushesDefault". The four parallel lists are filled in step and then given to the inherited
 * AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Globalization;

namespace Meltazo.UI.Icons.WPFControls
{
    /// <summary>
    /// Meltazo Icon: ToastError
    /// </summary>
    public class ToastError : IconPresenter
    {
        /// <summary>
        /// All four lists must stay the same length and order, because index i in each describes a
        /// single path.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ToastError" /> class.
        /// </summary>
        public ToastError()
        {
            // The markup is parsed and re-serialized with the invariant culture so the decimals
            // are '.' in any locale.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The outer figure is an octagon spanning about 5 to 26.9 on both axes, followed by
            // two inner figures.
            m_pathData.Add(Geometry.Parse(@"M20.6,5L11.5,5 5,11.4 5,20.5 11.4,26.9 20.5,26.9 26.9,20.5 26.9,11.4 20.6,5z M16,23.8C15,23.8 14.2,23 14.2,22 14.2,21 15,20.2 16,20.2 17,20.2 17.7,21 17.7,22 17.7,23 17,23.8 16,23.8z M17,19L15,19 14.2,9 17.8,9 17,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact octagon spans 49 to 63, with two 2-unit-wide rectangles inside it.
            m_pathData.Add(Geometry.Parse(@"M58.9,9L53.1,9 49,13.1 49,18.9 53.1,23 58.9,23 63,18.9 63,13.1 58.9,9z M57,20L55,20 55,18 57,18 57,20z M57,17L55,17 55,12 57,12 57,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Every entry is added before this single call.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
