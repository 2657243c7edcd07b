/*
 * Builds one slanted arrow per size, each after an invisible frame rectangle. The four entries
 * span the Default 32 by 32 and Compact 16 by 16 frames and go to the IconPresenter base in one
 * AddPathsToCanvas call.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToleranceRunoutCircular : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public ToleranceRunoutCircular()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Single arrow with no orange fill. The shaft foot lies between (9.5,27) and
            // (11.8,27), and the head tip is at (21.5,4), with barbs at (15.3,7.6) and
            // (22.5,11.1).
            m_pathData.Add(Geometry.Parse("M22.5,11.1L19.8,9.8 11.8,27 9.5,27 18,8.9 15.3,7.6 21.5,4 22.5,11.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact arrow with its tip at (57.5,9.4) and shaft foot at (52.3,21.9)-(54.2,22.5),
            // which keeps it inside the 48..64 by 8..24 frame.
            m_pathData.Add(Geometry.Parse("M57.3,13.1L54.2,22.5 52.3,21.9 55.4,12.5 53,11.7 57.5,9.4 59.8,13.9 57.3,13.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Four entries per list are passed here.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
