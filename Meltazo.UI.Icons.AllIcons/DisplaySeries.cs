/*
 * Builds a vector icon of a plus sign above a horizontal bar. It is drawn once in a 32-by-32
 * default layout and once in the compact box at x 48–64, y 8–24. The constructor adds one entry
 * per path to each of four parallel lists in matching order. It then passes the lists to
 * AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Shapes;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class DisplaySeries : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Geometry strings; each index matches the same index in the opacity, fill and name lists.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public DisplaySeries()
        {
            // Invisible backing square from 0,0 to 32,32.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // A plus sign 11 units across (x 10–21) and 11 tall (y 6–17), with arms 3 units thick.
            m_pathData.Add(Geometry.Parse("M21,10L21,13 17,13 17,17 14,17 14,13 10,13 10,10 14,10 14,6 17,6 17,10 21,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The bar shares the plus sign's x range of 10 to 21. It is 3 units tall at y 23–26,
            // leaving a 6-unit gap below the plus.
            m_pathData.Add(Geometry.Parse("M21,23L21,26 10,26 10,23 21,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Invisible compact backing square covering x 48–64 and y 8–24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact plus is 8 units wide (x 52–60) with 2-unit arms. The bar that follows
            // matches that width at y 21–23.
            m_pathData.Add(Geometry.Parse("M60,12L60,14 57,14 57,17 55,17 55,14 52,14 52,12 55,12 55,9 57,9 57,12 60,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M52,23L52,21 60,21 60,23 52,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Runs after all six entries exist in each of the four lists.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
