/*
 * Builds a two-size vector icon and hands it to the IconPresenter base through AddPathsToCanvas.
 * The constructor adds matching entries to four parallel lists for markup, opacity, fill and name.
 * Each set has a transparent frame rectangle, a rectangular outline with a gap in its left side,
 * and a right-pointing arrow that enters through that gap.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// An icon that has been vector drawn with System.Windows.Shapes.Path objects
    /// </summary>
    public class Exit : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

#region Path Data

        /// <summary>
        /// Markup list, filled in lockstep with m_pathOpacity, m_pathName and m_pathFill so that
        /// one index describes one path.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes the class
        /// </summary>
        public Exit()
        {
            // Re-serialising with the invariant culture keeps decimals written with '.'. At
            // opacity 0 this rectangle covers the 0..32 frame invisibly.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The arrow shaft runs along y 15..17 from x 5 to 15.1, and the head ends at the point
            // (21, 16).
            m_pathData.Add(Geometry.Parse("M15.1,17L5,17 5,15 15.1,15 15.1,12 21,16 15.1,20 15.1,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The outline spans x 10..27, y 5..27 and is open on the left between y 10 and 22,
            // where the arrow at y 15..17 passes in.
            m_pathData.Add(Geometry.Parse("M27,5L27,27 10,27 10,22 12,22 12,25 25,25 25,7 12,7 12,10 10,10 10,5 27,5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // The compact set uses the 16-by-16 box x 48..64, y 8..24. Here the outline comes
            // before the arrow, the reverse of the default order.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M51,9L51,12 52,12 52,10 62,10 62,22 52,22 52,20 51,20 51,23 63,23 63,9 51,9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M49,17L49,15 55,15 55,13 59,16 55,19 55,17 49,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Called only after both sets are complete, with names, markup, fills and opacities in
            // that order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
#endregion
    }
}
