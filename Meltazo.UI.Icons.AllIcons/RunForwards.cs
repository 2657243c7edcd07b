/*
 * Builds a right-pointing blue arrow icon in two sizes: a large one inside (0,0)–(32,32) and a
 * compact one inside (48,8)–(64,24). Both are handed to the inherited AddPathsToCanvas through
 * four parallel lists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class RunForwards : IconPresenter
    {
        #region Fields

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion

        #region Construction

        public RunForwards( ) : base( )
        {
            // A zero-opacity rectangle over the full square; it is part of the path set but not
            // visible.
            m_pathData.Add((PathGeometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"0"!="" ? Convert.ToDouble(@"0", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default0");

            // The tip is at (28,16), and the shaft runs from x 4 to 24.1 between y 15 and 17. The
            // head's back edge runs from (21.7,12.6) to (21.7,19.4).
            m_pathData.Add((PathGeometry.Parse(@"M28,16L24.6,19.4 21.7,19.4 24.1,17 4,17 4,15 24.1,15 21.7,12.6 24.6,12.6 28,16z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            // The fill is a key string that this constructor passes along unchanged. The arrows
            // use the blue key, while the frame rectangles use the default one.
            m_pathFill.Add(@"UI.BrushesBlue");
            m_pathName.Add(@"Default1");

            m_pathData.Add((PathGeometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"0"!="" ? Convert.ToDouble(@"0", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact0");

            // The compact arrow moves the head by 34 in x, taking the tip from 28 to 62. The shaft
            // start is set to x 50 rather than the shifted 38, so the arrow stays within the 48–64
            // square.
            m_pathData.Add((PathGeometry.Parse(@"M62,16L58.6,19.4 55.7,19.4 58.1,17 50,17 50,15 58.1,15 55.7,12.6 58.6,12.6 62,16z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesBlue");
            m_pathName.Add(@"Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion
    }
}
