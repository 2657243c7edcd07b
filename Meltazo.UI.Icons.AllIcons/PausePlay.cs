/*
 * Draws a vertical bar beside a right-pointing triangle, once in a 32×32 Default box and once in a
 * 16×16 Compact box. It adds one entry per path to four index-aligned lists of data, opacity, fill
 * key and name. All of them go to AddPathsToCanvas in one call. Default adds the bar before the
 * triangle, while Compact adds the triangle first.
 */
using System.Globalization;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class PausePlay : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public PausePlay()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The bar is 5 wide and 16 tall, at x 6–11 and y 8–24.
            m_pathData.Add(Geometry.Parse("M11,24L6,24 6,8 11,8 11,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The triangle has its base on x 14 from y 8.2 to 23.8 (15.6 tall) and its apex at
            // (26,16), 12 units to the right. It starts 3 units after the bar ends.
            m_pathData.Add(Geometry.Parse("M26,16L14,23.8 14,8.2 26,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The Compact triangle has its base on x 55 from y 11.2 to 20.8 (9.6 tall) and its
            // apex at (62,16), 7 units out.
            m_pathData.Add(Geometry.Parse("M62,16L55,20.8 55,11.2 62,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // This bar (x 50–53) ends 2 units before the triangle's base at x 55. The two paths do
            // not overlap, so adding them in reverse order changes no overlap.
            m_pathData.Add(Geometry.Parse("M53,21L50,21 50,11 53,11 53,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
