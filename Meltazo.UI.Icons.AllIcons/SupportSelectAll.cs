/*
 * Builds an icon from two orange pentagons in each of two frames, the 32-unit square and the
 * 16-unit square at x 48–64, y 8–24. The markup, opacity, fill name and label of each shape are
 * listed at matching indexes, and all four lists go to AddPathsToCanvas. The pentagons have the
 * same outlines as the two in SupportSelect, but both are whole and both are orange.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// SupportSelectAll type
    /// </summary>
    public class SupportSelectAll : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public SupportSelectAll()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Each pentagon is 8 units wide and 20 high: base at y 26, shoulders at y 10 and apex
            // 4 units higher. Default2 is the same outline shifted 10 units to the right.
            m_pathData.Add(Geometry.Parse("M15,26L7,26 7,10 11,6 15,10 15,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M25,26L17,26 17,10 21,6 25,10 25,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact pentagons are 6 units wide with the apex at y 9.4. They are placed 8
            // units apart, at x 49–55 and x 57–63.
            m_pathData.Add(Geometry.Parse("M55,23L49,23 49,12 52,9.4 55,12 55,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M63,23L57,23 57,12 60,9.4 63,12 63,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

}
