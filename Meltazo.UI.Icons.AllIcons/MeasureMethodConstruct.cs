/*
 * Builds an icon from vector path markup in two sizes: a 32-by-32 default set drawn from the
 * origin and a 16-by-16 compact set drawn at x 48 to 64, y 8 to 24. The constructor appends one
 * entry per path to four parallel lists (markup, opacity, fill key, name) and then passes all four
 * to the inherited AddPathsToCanvas. Index i in every list describes the same path, so the four
 * Add calls for a path must stay together.
 */
using System.Collections.Generic;
using Meltazo.UI;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class MeasureMethodConstruct : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public MeasureMethodConstruct()
        {
            //-----Normal Paths--------
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The outer contour runs from (5,27) to the corner (27,5), with notches between y 25
            // and 27 along the bottom. The second subpath is the triangle
            // (14.7,23)-(23,23)-(23,14.7). Markup without an F1 prefix uses the even-odd fill
            // rule, so that triangle is left as a hole.
            m_pathData.Add(Geometry.Parse("M5,27L10,27 10,25 11,25 11,27 14,27 14,25 15,25 15,27 18,27 18,25 19,25 19,27 22,27 22,25 23,25 23,27 27,27 27,5 5,27z M23,23L14.7,23 23,14.7 23,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            //-----Compact Paths--------

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact version keeps only the triangle and its hole, without the notches. It is
            // shifted into the 48..64 frame: (56.2,20)-(60,20)-(60,16.2).
            m_pathData.Add(Geometry.Parse("M49,23L63,23 63,9 49,23z M60,20L56.2,20 60,16.2 60,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
