/*
 * Builds a two-arrow icon for the 32-unit and 16-unit frames. Each frame gets a transparent
 * covering rectangle plus a right-pointing arrow above a left-pointing one. The markup, opacity,
 * fill name and label of every shape go into parallel lists that AddPathsToCanvas receives
 * together.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Switch type
    /// </summary>
    public class Switch : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Switch()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The right-pointing arrow has a shaft at y 10–12 from x 10 to 22 and a head from y 8
            // to 14 with its tip at (26,11).
            m_pathData.Add(Geometry.Parse("M22,14L22,12 10,12 10,10 22,10 22,8 26,11 22,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Mirror of Default1, nine units lower: the tip is at (6,20) and the shaft runs at y
            // 19–21 from x 10 to 22.
            m_pathData.Add(Geometry.Parse("M10,23L6,20 10,17 10,19 22,19 22,21 10,21 10,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact arrows keep the 2-unit shaft and the 4-unit head length but shorten the
            // shaft to 10 units (x 49–59 here, x 53–63 below) so both fit the 16-unit frame.
            m_pathData.Add(Geometry.Parse("M59,15L59,13 49,13 49,11 59,11 59,9 63,12 59,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M53,23L49,20 53,17 53,19 63,19 63,21 53,21 53,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

}
