/*
 * Builds an icon as two shape sets: a default set in a 0–32 square and a compact set in the 16 by
 * 16 box at x 48–64, y 8–24. Each set has a red pentagon, a translucent band and two small tabs at
 * the band's ends. The constructor records every shape as one entry in each of four parallel lists
 * (path text, opacity, fill key, name) and then calls the inherited AddPathsToCanvas with them.
 * Because the lists are matched by index, a shape's four Adds must stay together; dropping one
 * shifts every later shape's fill or opacity.
 */
using System.Collections.Generic;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Class support for the icon INTERSECTION_PART
    /// </summary>
    public class SupportIntersectionPart : IconPresenter
    {
        // Declaration
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Path strings, kept index-aligned with the opacity, name and fill lists.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Constructor to create the icon
        /// </summary>
        public SupportIntersectionPart()
        {
            // Add the default icon data
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Red pentagon 20 − 12 = 8 wide, peak at 16,11, base at y 26.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M20,26L12,26 12,15 16,11 20,15 20,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default1");
            // Band 27 − 5 = 22 wide and 17 − 6 = 11 tall, drawn at opacity 0.3 so it reads as a
            // faint block behind the other shapes.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M5,6L5,17 27,17 27,6 5,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // The tabs from x 5–10 and 22–27 hang from the band's bottom edge at y 17 down to y
            // 19, one at each end.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M10,19L5,19 5,17 10,17 10,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,19L22,19 22,17 27,17 27,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // Add the compact data
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact red pentagon: 6 wide (53–59) with its peak at 56,13.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,23L53,23 53,15.6 56,13 59,15.6 59,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact1");
            // Compact band at x 48–64, y 9–18, at the same 0.3 opacity as the default band.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,18L48,18 48,9 64,9 64,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // The compact tabs (x 48–51 and 61–64, y 16–18) lie inside the band's bottom strip
            // rather than below it as in the default set.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M51,18L48,18 48,16 51,16 51,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,18L61,18 61,16 64,16 64,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Ten entries are passed: five default and five compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
