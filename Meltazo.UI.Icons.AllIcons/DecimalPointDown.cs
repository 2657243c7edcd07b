/*
 * Builds an icon from two drawings: a 32-unit square holding a downward arrow with a small square
 * under its tip, and a smaller copy in a 16-unit square at x 48 to 64, y 8 to 24. The constructor
 * appends one entry per path to four parallel lists and passes them to the inherited
 * AddPathsToCanvas in one call.
 */
using System.Windows.Shapes;
using System.Globalization;
using System.Windows.Media;
using System.Collections.Generic;


namespace Meltazo.UI.Icons.AllIcons
{
    public class DecimalPointDown : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Index i of m_pathData, m_pathOpacity, m_pathName and m_pathFill describes the same path,
        /// so each entry must add to all four lists in the same order.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public DecimalPointDown()
        {
            // Parsing and then printing with the invariant culture gives a normalized string with
            // '.' decimals whatever the thread culture; malformed markup throws during
            // construction.
            m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Shaft x 15 to 17 from y 6 to 15, then a head from 11 to 21 at y 15 meeting at the
            // tip 16,21.
            m_pathData.Add(Geometry.Parse(@"M15,15L15,6 17,6 17,15 21,15 16,21 11,15 15,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse(@"M17,26L15,26 15,24 17,24 17,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse(@"M55,15L55,9 57,9 57,15 59,15 56,19 53,15 55,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse(@"M57,23L55,23 55,21 57,21 57,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
