/*
 * Builds a two-size icon of a right-angle corner with orange sample points and a faint tint inside
 * the corner. The data comes from four parallel lists (geometry, opacity, name, fill key) that
 * share one index per path and go to AddPathsToCanvas in one call at the end of the constructor.
 * Default entries use the 0 to 32 square, and Compact entries use the box from (48,8) to (64,24).
 * Each string is round-tripped through Geometry.Parse with the invariant culture, which throws on
 * malformed markup and stores culture-independent text.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;
    using Meltazo.UI.Icons;

    public class LineCornerFit : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public LineCornerFit()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Two diagonal bars on the line from (27,5) to (5,26). Both end on the lines x 15 or y
            // 15, short of the corner shape that starts at (18,18).
            m_pathData.Add(Geometry.Parse("M15.4,15L25.6,5 27,6.4 18.3,15 15.4,15z M15,15.4L5.3,25 6.7,26.4 15,18.2 15,15.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // L-shaped corner: a vertical leg at x 18 to 20 running down from y 18, and a
            // horizontal leg at y 25 to 27 running out to x 27.
            m_pathData.Add(Geometry.Parse("M27,25L27,27 18,27 18,26 18,25 18,18 20,18 20,25 27,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Orange radius 1.5 points sit at (24.5,29.5), at (16.5,24.5) in Default4, and at
            // (23.5,19.5) in Default6.
            m_pathData.Add(Geometry.Parse("M26,29.5C26,30.3 25.3,31 24.5,31 23.7,31 23,30.3 23,29.5 23,28.7 23.7,28 24.5,28 25.3,28 26,28.7 26,29.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M18,24.5C18,25.3 17.3,26 16.5,26 15.7,26 15,25.3 15,24.5 15,23.7 15.7,23 16.5,23 17.3,23 18,23.7 18,24.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");

            // Region inside the corner bounded by a curve from (27,26) round to (19,18) and closed
            // along x 19 and y 26, drawn at 0.2 opacity so it shows as a light tint.
            m_pathData.Add(Geometry.Parse("M27,26C27,21.6,23.4,18,19,18L19,26 27,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.2);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            m_pathData.Add(Geometry.Parse("M25,19.5C25,20.3 24.3,21 23.5,21 22.7,21 22,20.3 22,19.5 22,18.7 22.7,18 23.5,18 24.3,18 25,18.7 25,19.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default6");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // At this size, orange 2 by 2 squares take the place of the default's round points:
            // Compact1 spans (61,17) to (63,19) and Compact5 spans (53,21) to (55,23).
            m_pathData.Add(Geometry.Parse("M63,19L61,19 61,17 63,17 63,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            // A single diagonal bar from about (48,19.3) to (60.7,9.4), cut off where it would
            // meet the corner near (54,14).
            m_pathData.Add(Geometry.Parse("M54,16.1L49.4,20.7 48,19.3 59.3,8 60.7,9.4 56.1,14 54,14 54,16.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Compact L corner with legs at x 56 to 58 and y 21 to 23, running out to x 63.
            m_pathData.Add(Geometry.Parse("M63,21L63,23 58,23 56,23 56,23 56,16 58,16 58,21 63,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Curved tint at 0.2 opacity inside the compact corner, from (58,17) round to (62,21).
            m_pathData.Add(Geometry.Parse("M58,21L58,17C60.2,17,62,18.8,62,21L58,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.2);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            m_pathData.Add(Geometry.Parse("M55,23L53,23 53,21 55,21 55,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact5");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
