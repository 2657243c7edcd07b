/*
 * Builds a vector icon whose main visible shape is a zigzag line. One zigzag crosses the 32-by-32
 * default square from x 4 to 28, and a smaller one sits in the compact box at x 48–64, y 8–24. The
 * constructor adds one entry per path to each of four parallel lists in matching order. As its
 * last step it passes those lists to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Shapes;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Diagnostic : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Path geometry text. Each index lines up with the same index in m_pathOpacity, m_pathFill
        /// and m_pathName.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Diagnostic()
        {
            // Invisible backing square from 0,0 to 32,32.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M28,16").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M20,12").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M16,25").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M12,7").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M4,16").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            // The zigzag is a closed outline 2 units thick. Its ends run from y 18 to 20 at x 4
            // and from y 17 to 19 at x 28. It climbs to a peak at 20.1,3.9 and drops to a trough
            // at 14,27.8.
            m_pathData.Add(Geometry.Parse("M28,17L28,19 23.2,19 19.8,10.2 14,27.8 10,16.8 8.7,20 4,20 4,18 7.3,18 10,11.2 14,22.2 20.1,3.9 24.8,17 28,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");

            // Invisible compact backing square covering x 48–64 and y 8–24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact zigzag runs edge to edge from x 48 to 64 with 2-unit-thick ends. It
            // rises to 57.8,8.3 and falls to 55.2,23.7, so it nearly fills the box's 8–24 height.
            m_pathData.Add(Geometry.Parse("M55.2,23.7L51.9,17 50.6,19 48,19 48,17 49.5,17 52.2,13 54.8,18.3 57.8,8.3 61.7,16 64,16 64,18 60.4,18 58.3,13.7 55.2,23.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Runs once every entry has been added to all four lists.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
