/*
 * Builds an icon from eight filled paths. The Default group draws in a 32 by 32 frame, and the
 * Compact group draws in the 16 by 16 square from x 48 to 64 and y 8 to 24. The constructor fills
 * four parallel lists with one entry per path and passes them to the inherited AddPathsToCanvas
 * once all entries exist.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Media.Effects;
using Meltazo.UI.Icons;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class DownskinBorderPolygon : IconPresenter
    {
        /// <summary>
        /// Only the four lists below are filled here. Entry i of data, opacity, fill and name
        /// together describes one path, so any added or removed path must change all four at the
        /// same position.
        /// </summary>
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public DownskinBorderPolygon()
        {
            // Parsing and then printing with the invariant culture keeps decimals written with a
            // period under any thread culture, and malformed markup throws here. This square is
            // drawn at opacity 0, so it is invisible but covers the whole 32 by 32 frame.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // There are two subpaths, the 6..26 square and the 8..24 square. Parsed markup fills
            // even-odd by default, so only the 2-unit ring between them is painted, in solid
            // purple.
            m_pathData.Add(Geometry.Parse("M26,26L6,26 6,6 26,6 26,26z M8,24L24,24 24,8 8,8 8,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M22,22L10,22 10,10 22,10 22,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.350000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Downward arrow: a stem 2 units wide runs from y 18 to 28 at x 28..30, then widens at
            // y 28 into a head from x 26 to 32 with its tip at 29,32.
            m_pathData.Add(Geometry.Parse("M30,28L32,28 29,32 26,28 28,28 28,18 30,18 30,28z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // This 8 by 8 square at x 52..60 has its corner at 56..60, 19..20 cut away, at 0.35
            // opacity.
            m_pathData.Add(Geometry.Parse("M56,19L56,20 52,20 52,12 60,12 60,19 56,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.350000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M57.8,23L49,23 49,9 63,9 63,18 61,18 61,11 51,11 51,21 56.3,21 57.8,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M64,20L61,24 58,20 64,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // The arguments are passed in the order name, data, fill, opacity, which differs from
            // the order the entries are added above.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
