/*
 * Builds a Default and a Compact version of one triangle-with-tail outline, each after an
 * invisible rectangle spanning its frame. It hands the four entries, held in parallel lists, to
 * the IconPresenter base.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToleranceSurfaceFinish : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public ToleranceSurfaceFinish()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Even-odd fill makes the second figure, the triangle (7.8,18)-(14.1,18)-(11,22.5), a
            // hole inside the first. The result is a triangle outline pointing down to (11,26),
            // with a stroke rising to a 2 tall top bar that ends at x 27.9.
            m_pathData.Add(Geometry.Parse("M24.2,7L21.9,7 21.7,7 15.5,16 4,16 11,26 15,20.3 15,20.3 15.7,19.3 18,16 18,16 22.8,9 27.9,9 27.9,7 24.2,7z M11,22.5L7.8,18 14.1,18 11,22.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact shape reaches x 48 at its base line and x 64 at its top bar, the full
            // width of the compact frame. Its hole is the triangle (49.9,17)-(56,17)-(53,21.3).
            m_pathData.Add(Geometry.Parse("M60.6,9L56.2,15 48,15 48,16 53,23 58,16 61.6,11 64,11 64,9 60.6,9z M53,21.3L49.9,17 56,17 53,21.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Four entries per list reach the base here.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
