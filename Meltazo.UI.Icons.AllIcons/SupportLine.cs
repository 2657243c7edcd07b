/*
 * Builds an icon from a default set of shapes in a 0–32 square and a compact set in the 16 by 16
 * box at x 48–64, y 8–24. Each set holds two pentagons and a green horizontal bar above them. The
 * constructor adds one entry per shape to four parallel lists (path text, opacity, fill key, name)
 * and hands them all to the inherited AddPathsToCanvas at the end. The lists are matched only by
 * position, so a shape's four Adds must not be split or reordered.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Class support for the icon LINE
    /// </summary>
    public class SupportLine : IconPresenter
    {
        // Declaration
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Path strings, index-aligned with the opacity, name and fill lists.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Constructor to create the icon
        /// </summary>
        public SupportLine()
        {
            // Add the default icon data
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Left pentagon: 8 wide (x 7–15), with the peak at 11,11, 4 above the shoulders at y
            // 15.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M15,26L7,26 7,15 11,11 15,15 15,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Green bar 26 − 6 = 20 wide and 2 tall (y 7–9), spanning above both pentagons.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M26,9L6,9 6,7 26,7 26,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M25,26L17,26 17,15 21,11 25,15 25,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Add the compact data
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact green bar: 63 − 49 = 14 wide and 2 tall at y 9–11.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,11L49,11 49,9 63,9 63,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");
            // Compact pentagons are 5 wide (x 50–55 and 57–62) with a 2-unit gap between them.
            // Each peak is centred at 52.5 and 59.5.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M55,23L50,23 50,15.6 52.5,13 55,15.6 55,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M62,23L57,23 57,15.6 59.5,13 62,15.6 62,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Eight entries are passed, four per set, after all lists are filled.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
