/*
 * Builds the Start icon, a right-pointing triangle, as two size sets held in parallel lists and
 * handed to AddPathsToCanvas at the end of the constructor. Each set is an invisible bounding
 * square at opacity 0 plus the triangle at full opacity.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// IconPresenter for Start
    /// </summary>
    public class Start : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Start()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The base is on x 9 from y 7 to 25 and the tip is at (24, 16), level with the base's
            // midpoint. The triangle therefore points straight right, 18 tall and 15 deep.
            m_pathData.Add(Geometry.Parse("M24,16L9,25 9,7 24,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact triangle: its base is at x 51 spanning y 10..22 (12 tall), with the tip at
            // (61, 16), 10 deep.
            m_pathData.Add(Geometry.Parse("M61,16L51,22 51,10 61,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Each list now holds 4 entries: indices 0..1 are Default and 2..3 are Compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
