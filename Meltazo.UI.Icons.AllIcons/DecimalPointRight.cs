/*
 * Builds an icon from two drawings: a 32-unit square with a right-pointing arrow followed by a
 * small square, and a smaller copy in a 16-unit square at x 48 to 64, y 8 to 24. The constructor
 * records each path's markup, opacity, fill key and name in four parallel lists and passes all of
 * them to the inherited AddPathsToCanvas.
 */
using System.Windows.Shapes;
using System.Globalization;
using System.Windows.Media;
using System.Collections.Generic;


namespace Meltazo.UI.Icons.AllIcons
{
    public class DecimalPointRight : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Parallel lists: the same index in each one belongs to the same path, so their Add calls
        /// must stay paired.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public DecimalPointRight()
        {
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Shaft from x 6 to 15 at y 15 to 17, head from y 11 to 21 at x 15, tip at 21,16.
            m_pathData.Add(Geometry.Parse(@"M15,17L6,17 6,15 15,15 15,11 21,16 15,21 15,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");

            // The 2 by 2 square at x 24 to 26 sits 3 units past the arrow tip at x 21.
            m_pathData.Add(Geometry.Parse(@"M26,15L26,17 24,17 24,15 26,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse(@"M55,17L49,17 49,15 55,15 55,13 59,16 55,19 55,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse(@"M63,15L63,17 61,17 61,15 63,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Called once, after the Compact entries, so the lists reach it with six items each,
            // Default ones first.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
