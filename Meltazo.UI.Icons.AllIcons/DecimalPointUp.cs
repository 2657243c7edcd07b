/*
 * Builds an icon from two drawings: a 32-unit square with an upward arrow and a small square above
 * its tip, and a smaller copy in a 16-unit square at x 48 to 64, y 8 to 24. Each path adds its
 * markup, opacity, fill key and name to four parallel lists, which go to the inherited
 * AddPathsToCanvas together.
 */
using System.Windows.Shapes;
using System.Globalization;
using System.Windows.Media;
using System.Collections.Generic;


namespace Meltazo.UI.Icons.AllIcons
{
    public class DecimalPointUp : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public DecimalPointUp()
        {
            // Transparent frame covering 0,0 to 32,32, at opacity 0.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Tip at 16,11, head from x 11 to 21 at y 17, shaft x 15 to 17 down to y 26.
            m_pathData.Add(Geometry.Parse(@"M11,17L16,11 21,17 17,17 17,26 15,26 15,17 11,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");

            // The 2 by 2 square at y 6 to 8 sits 3 units above the tip at y 11.
            m_pathData.Add(Geometry.Parse(@"M17,8L15,8 15,6 17,6 17,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse(@"M53,17L56,13 59,17 57,17 57,23 55,23 55,17 53,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse(@"M57,11L55,11 55,9 57,9 57,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Receives six entries per list, with indexes kept aligned by the paired Add calls
            // above.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
