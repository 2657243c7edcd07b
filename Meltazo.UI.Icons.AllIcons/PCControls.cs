/*
 * Draws a rectangular frame above a trapezoid holding small rectangles, in a 32×32 Default set and
 * a 16×16 Compact set. Each path adds one entry to the name, data, fill and opacity lists, and the
 * constructor then passes the lists together to AddPathsToCanvas. All fills here are the same
 * brush key, so only geometry and opacity tell the paths apart.
 */
using System.Globalization;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class PCControls : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public PCControls()
        {
            // Each set opens with a full-box rectangle at opacity 0, so its area is covered but
            // nothing shows.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The outer subpath (8–24 × 7–19) and inner subpath (10–22 × 9–17) give a 2-unit frame
            // when filled even-odd, the path markup default unless it begins with F1.
            m_pathData.Add(Geometry.Parse("M8,7L8,19 24,19 24,7 8,7z M22,17L10,17 10,9 22,9 22,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The first subpath is a trapezoid 16 wide at y 20 and 20 wide at y 26. Seven 2×1
            // rectangles follow inside it: four at y 23–24 and three staggered ones at y 21–22.
            m_pathData.Add(Geometry.Parse("M24,20L8,20 6,26 26,26 24,20z M11,24L9,24 9,23 11,23 11,24z M11,21L13,21 13,22 11,22 11,21z M15,24L13,24 13,23 15,23 15,24z M15,21L17,21 17,22 15,22 15,21z M19,24L17,24 17,23 19,23 19,24z M19,21L21,21 21,22 19,22 19,21z M23,24L21,24 21,23 23,23 23,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The Compact frame is 1 unit thick: outer 51–61 × 9–16, inner 52–60 × 10–15.
            m_pathData.Add(Geometry.Parse("M51,9L51,16 61,16 61,9 51,9z M60,15L52,15 52,10 60,10 60,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M61,17L51,17 50,22 62,22 61,17z M59,21L53,21 53,19 59,19 59,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
