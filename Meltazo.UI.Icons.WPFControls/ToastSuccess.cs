/*
 * Builds a success toast icon from four paths: a transparent frame and an opaque glyph in the
 * Default (0–32) and Compact (48–64 by 8–24) sizes. All of them use the fill key
 * "UI.BrushesDefault". The parallel lists are filled together and passed once to the inherited
 * AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Globalization;

namespace Meltazo.UI.Icons.WPFControls
{
    /// <summary>
    /// Meltazo Icon: ToastSuccess
    /// </summary>
    public class ToastSuccess : IconPresenter
    {
        /// <summary>
        /// The four lists must grow in step, so each index holds the name, geometry, fill and
        /// opacity of one path.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ToastSuccess" /> class.
        /// </summary>
        public ToastSuccess()
        {
            // Round-tripping through Geometry.Parse with the invariant culture yields '.'-decimal
            // markup, and invalid markup throws here.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The circle of radius 11 around 16,16 is followed by a polyline figure whose points
            // run from 10,17.4 to 20.6,11.
            m_pathData.Add(Geometry.Parse(@"M16,5C9.9,5 5,9.9 5,16 5,22.1 9.9,27 16,27 22.1,27 27,22.1 27,16 27,9.9 22.1,5 16,5z M13.6,20.9L12.9,20.2 12.9,20.2 10,17.4 11.4,16 13.5,18.1 20.6,11 22,12.4 13.6,20.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact circle has radius 7 around 56,16, with the inner polyline scaled down to
            // match.
            m_pathData.Add(Geometry.Parse(@"M56,9C52.1,9 49,12.1 49,16 49,19.9 52.1,23 56,23 59.9,23 63,19.9 63,16 63,12.1 59.9,9 56,9z M54.9,19.5L51.6,16.2 53,14.8 54.8,16.6 59,12.4 60.4,13.8 54.9,19.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000000000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // All four entries exist before this call.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
