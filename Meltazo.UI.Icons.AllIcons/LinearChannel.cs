/*
 * Builds a two-size icon of a diagonal double-headed arrow. The constructor appends one entry per
 * path to four parallel lists and passes them to AddPathsToCanvas at its end. Default geometry
 * spans the 0 to 32 square, and Compact geometry spans the box from (48,8) to (64,24).
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;
    using Meltazo.UI.Icons;

    public class LinearChannel : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public LinearChannel()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Arrow shaft running between about (9.9,23.5) and (22,8.5), with triangular heads
            // whose tips are at (5,27) and (27,5).
            m_pathData.Add(Geometry.Parse("M12,25.7L5,27 6.4,20 8.5,22.1 22,8.5 22,8.5 22,8.5 20,6.4 27,5 25.6,12 23.5,9.9 9.9,23.5 9.9,23.5 9.9,23.5 12,25.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact arrow with square-cornered heads at (63,9) and (49,23) and a thinner shaft
            // between them.
            m_pathData.Add(Geometry.Parse("M63,9L63,13 61.7,11.7 51.7,21.7 53,23 49,23 49,19 50.3,20.3 60.3,10.3 59,9 63,9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
