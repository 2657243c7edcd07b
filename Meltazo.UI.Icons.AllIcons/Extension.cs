/*
 * Builds a two-size vector icon from four parallel lists: outline markup, opacity, fill key and
 * name. They are filled in lockstep, so index i in each list describes one path, and are then
 * passed to the inherited AddPathsToCanvas. Default entries lie in the 0–32 square and Compact
 * entries in a 16-unit box, and each group is led by a box-sized rectangle at opacity 0.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Extension : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Extension()
                : base()
        {
            // Parsing the markup and printing it back with the invariant culture keeps decimals
            // written with a period whatever the thread culture is. The corners (32,32), (0,32),
            // (0,0) and (32,0) span the whole default square.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M19,6.5C19,5.7 17.7,5 16,5 14.3,5 13,5.7 13,6.5 13,7.2 13.8,7.7 15,7.9L15,25C15,25.6 15.4,26 16,26 16.6,26 17,25.6 17,25L17,7.9C18.2,7.7,19,7.2,19,6.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Corners (64,24), (48,24), (48,8) and (64,8) give the 16 by 16 compact box, covering
            // x 48–64 and y 8–24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M59,10.5C59,9.7 57.7,9 56,9 54.3,9 53,9.7 53,10.5 53,11.2 53.8,11.7 55,11.9L55,22C55,22.6 55.4,23 56,23 56.6,23 57,22.6 57,22L57,11.9C58.2,11.7,59,11.2,59,10.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Runs once each of the four lists holds four entries, two Default and two Compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
