/*
 * Builds a two-size vector icon from path markup and passes it to the IconPresenter base through
 * AddPathsToCanvas. Four parallel lists are filled together, one entry per path, so the same index
 * in each list refers to the same shape. Both the 32-by-32 "Default" set and the 16-by-16
 * "Compact" set start with a transparent full-frame rectangle, then draw a vertical bar ending in
 * a round knob and a red-keyed ring crossed by a diagonal band. The default set draws the bar and
 * knob as one figure, while the compact set splits them into two paths.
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
    public class ExclusionZones : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

#region Path Data

        /// <summary>
        /// Markup list, kept the same length and order as the opacity, name and fill lists;
        /// AddPathsToCanvas reads them side by side.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes the class
        /// </summary>
        public ExclusionZones()
        {
            // Invariant-culture serialisation keeps '.' as the decimal mark whatever the thread
            // culture is. This rectangle has opacity 0, so it spans the 0..32 frame without
            // showing.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // A single figure joins the block at x 9..15, y 6..16, the stem at x 11..13, and the
            // round end around (12, 25.5), so one fill covers all three.
            m_pathData.Add(Geometry.Parse("M13,16L13,23.2C13.9,23.6 14.5,24.5 14.5,25.5 14.5,26.9 13.4,28 12,28 10.6,28 9.5,26.9 9.5,25.5 9.5,24.5 10.1,23.6 11,23.2L11,16 9,16 9,6 15,6 15,16 13,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Three figures share one markup string. With no F command the markup uses the EvenOdd
            // fill rule, so the two inner pieces are cut out of the outer disc centred near (25,
            // 25), leaving a ring crossed by a diagonal band.
            m_pathData.Add(Geometry.Parse("M29,22L29,22 28.3,21.3 28.3,21.3C27.4,20.5 26.3,20.1 25.1,20.1 22.3,20.1 20.1,22.3 20.1,25.1 20.1,26.3 20.5,27.4 21.2,28.2L21.2,28.2 21.9,28.9 21.9,28.9C22.8,29.6 23.8,30 25,30 27.8,30 30,27.8 30,25 30.1,23.9 29.7,22.8 29,22z M22.1,25.1C22.1,23.4 23.4,22.1 25.1,22.1 25.7,22.1 26.3,22.3 26.8,22.7L22.6,26.9C22.3,26.3,22.1,25.7,22.1,25.1z M25.1,28.1C24.5,28.1,23.9,27.9,23.4,27.5L27.6,23.3C27.9,23.8 28.2,24.4 28.2,25 28.1,26.8 26.8,28.1 25.1,28.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default2");

            // Start of the compact set, in the box x 48..64, y 8..24 (16 by 16 units).
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The same ring-and-band cut-out as Default2, redrawn around about (59, 19) inside the
            // compact box.
            m_pathData.Add(Geometry.Parse("M62.9,15.9L62.9,15.9 62.2,15.2 62.2,15.2C61.3,14.4 60.2,14 59,14 56.2,14 54,16.2 54,19 54,20.2 54.4,21.3 55.1,22.1L55.1,22.1 55.8,22.8 55.8,22.8C56.7,23.5 57.7,23.9 58.9,23.9 61.7,23.9 63.9,21.7 63.9,18.9 64,17.8 63.6,16.7 62.9,15.9z M56,19C56,17.3 57.3,16 59,16 59.6,16 60.2,16.2 60.7,16.6L56.5,20.8C56.2,20.2,56,19.6,56,19z M59,22C58.4,22,57.8,21.8,57.3,21.4L61.5,17.2C61.8,17.7 62.1,18.3 62.1,18.9 62,20.7 60.7,22 59,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M52,21L50,21 50,8 52,8 52,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // A circle of radius 2 at (51, 21) that overlaps the bottom edge of the stem drawn by
            // Compact2 (x 50..52, y 8..21).
            m_pathData.Add(Geometry.Parse("M53,21C53,22.1 52.1,23 51,23 49.9,23 49,22.1 49,21 49,19.9 49.9,19 51,19 52.1,19 53,19.9 53,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Runs after all seven entries are added, so it receives complete, aligned lists.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
#endregion
    }
}
