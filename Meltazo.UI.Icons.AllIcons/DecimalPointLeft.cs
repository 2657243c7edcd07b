/*
 * Builds an icon from two drawings: a 32-unit square holding a left-pointing arrow with a small
 * square beyond its tip, and a smaller copy in a 16-unit square at x 48 to 64, y 8 to 24. One
 * entry per path goes into four parallel lists, which are handed to the inherited AddPathsToCanvas
 * in one call.
 */
using System.Windows.Shapes;
using System.Globalization;
using System.Windows.Media;
using System.Collections.Generic;


namespace Meltazo.UI.Icons.AllIcons
{
    public class DecimalPointLeft : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public DecimalPointLeft()
        {
            // Opacity 0 keeps this 0,0 to 32,32 square invisible while its outline still spans the
            // whole default drawing area.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Tip at 11,16, head from y 11 to 21 at x 17, shaft y 15 to 17 running right to x 26.
            m_pathData.Add(Geometry.Parse(@"M17,21L11,16 17,11 17,15 26,15 26,17 17,17 17,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse(@"M8,15L8,17 6,17 6,15 8,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Invisible 16 by 16 square (64 - 48 = 16) that marks out the compact drawing area,
            // just as Default0 does for the 32-unit one.
            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse(@"M57,19L53,16 57,13 57,15 63,15 63,17 57,17 57,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse(@"M51,15L51,17 49,17 49,15 51,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Runs only after all six entries are in place, so every list holds six items in
            // matching order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
