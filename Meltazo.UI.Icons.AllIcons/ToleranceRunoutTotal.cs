/*
 * Creates four paths: an invisible frame rectangle plus a two-arrow shape for each of the Default
 * 32 by 32 and Compact 16 by 16 frames. It passes their parallel geometry, opacity, fill and name
 * lists to the IconPresenter base in one call.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToleranceRunoutTotal : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public ToleranceRunoutTotal()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A single figure of two slanted arrows tipped at (16,4) and (27,4). Their shafts join
            // a 2 tall base bar along y 25 to 27 that starts at x 5, so the whole outline fills as
            // one shape.
            m_pathData.Add(Geometry.Parse("M25.3,9.8L18.2,25 18.2,25 17.3,27 15,27 5,27 5,25 5,25 12.5,8.9 9.8,7.6 16,4 17,11.1 14.3,9.8 7.2,25 16,25 23.5,8.9 20.8,7.6 27,4 28,11.1 25.3,9.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact version with tips at (54.2,8.5) and (61,8.5) and a base bar on y 21 to 23
            // from x 49 to 58.
            m_pathData.Add(Geometry.Parse("M60.9,12.2L58,21 58,21 58,23 49,23 49,21 49,21 52.1,11.6 49.7,10.8 54.2,8.5 56.5,13 54,12.2 51.1,21 55.9,21 59,11.6 56.6,10.8 61,8.5 63.3,13 60.9,12.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Each list holds four values when passed to the base.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
