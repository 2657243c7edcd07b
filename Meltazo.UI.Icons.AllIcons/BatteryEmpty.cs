/*
 * Builds a hollow battery outline in a default 32-unit size and a compact 16-unit size for the
 * IconPresenter base. Four paths go into parallel lists that share one index per path: an
 * invisible rectangle and an outline for each size.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;

    public class BatteryEmpty : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public BatteryEmpty() : base()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Two subpaths: the body from (9, 5) to (23, 27) and an inner rectangle from (11, 9)
            // to (21, 25). Parsed markup uses the even-odd fill rule by default, so the inner
            // rectangle stays empty and leaves a 2-unit wall.
            m_pathData.Add(Geometry.Parse("M20,7L20,5 12,5 12,7 9,7 9,27 23,27 23,7 20,7z M21,25L11,25 11,9 21,9 21,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact outline keeps the same layout: body 51–61 by 9–23, cavity 53–59 by
            // 13–21. No level bar follows it.
            m_pathData.Add(Geometry.Parse("M58,11L58,9 54,9 54,11 51,11 51,23 61,23 61,11 58,11z M59,21L53,21 53,13 59,13 59,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Each list holds four entries at this point. Their order fixes which name goes with
            // which markup.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
