/*
 * Builds a left-pointing arrow icon in two sizes: a large one inside (0,0)–(32,32) and a compact
 * one inside (48,8)–(64,24). Each is preceded by a zero-opacity rectangle over its square. All
 * paths are passed in four parallel lists to the inherited AddPathsToCanvas.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class RunBackwards : IconPresenter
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

        public RunBackwards( ) : base( )
        {
            m_pathData.Add((PathGeometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The literal is non-empty, so this converts to 0 and the rectangle above is fully
            // transparent.
            m_pathOpacity.Add(@"0"!="" ? Convert.ToDouble(@"0", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default0");

            // The shaft runs from x 28 to 7.9 between y 15 and 17, ending in the tip at (4,16).
            // The head's back edge runs from (7.4,12.6) to (7.4,19.4).
            m_pathData.Add((PathGeometry.Parse(@"M7.4,12.6L10.3,12.6 7.9,15 28,15 28,17 7.9,17 10.3,19.4 7.4,19.4 4,16 7.4,12.6z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Default1");

            m_pathData.Add((PathGeometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"0"!="" ? Convert.ToDouble(@"0", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact0");

            // The compact arrow keeps the same head shape moved by 46 in x, so the tip goes from 4
            // to 50. The shaft is shortened to end at x 62.
            m_pathData.Add((PathGeometry.Parse(@"M53.4,12.6L56.3,12.6 53.9,15 62,15 62,17 53.9,17 56.3,19.4 53.4,19.4 50,16 53.4,12.6z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(@"1"!="" ? Convert.ToDouble(@"1", System.Globalization.CultureInfo.InvariantCulture) : 1.0);
            m_pathFill.Add(@"UI.BrushesDefault");
            m_pathName.Add(@"Compact1");

            // The lists are passed as name, data, fill, opacity; each holds four entries here.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion
    }
}
