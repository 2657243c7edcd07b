/*
 * Builds a two-size icon of a ring with hands and a red badge. The constructor appends one entry
 * per path to four parallel lists and hands them all to AddPathsToCanvas from IconPresenter in a
 * single call at its end. Default entries lie in the 0 to 32 square, and Compact entries lie in
 * the 16 by 16 box from (48,8) to (64,24). Each path string is parsed and printed back with the
 * invariant culture, so malformed markup throws during construction and the stored text uses dot
 * decimals whatever the current culture.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;
    using Meltazo.UI.Icons;

    public class LicenseTrial : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Index i of m_pathData, m_pathOpacity, m_pathName and m_pathFill describes the same path,
        /// so every block below appends to all four lists. A block that skipped one list would
        /// shift the fill, opacity or name of every later path.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public LicenseTrial()
        {
            // This zero-opacity rectangle covers the whole 32 by 32 area; it draws nothing visible
            // but spans the full default frame.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Ring around (16,16) with outer radius 11 and inner radius 9, left open at the lower
            // right where the badge in the next path sits.
            m_pathData.Add(Geometry.Parse("M19.7,26.4C18.5,26.8 17.3,27 16,27 9.9,27 5,22.1 5,16 5,9.9 9.9,5 16,5 21.4,5 26,9 26.8,14.2 26.6,14.1 26.3,14 26,14 25.5,14 25.2,14.1 24.8,14.3 24,10.2 20.4,7 16,7 11,7 7,11 7,16 7,21 11,25 16,25 17.3,25 18.4,24.7 19.5,24.3 19.7,24.4 19.8,24.5 19.9,24.5 19.8,25 19.6,25.7 19.7,26.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Badge: a scalloped outline around (26,22) with a tail down to y 32, notched at
            // (26,30). Its second subpath is the radius 3 circle at (26,22), which the default
            // even-odd fill of parsed geometry cuts out as a hole.
            m_pathData.Add(Geometry.Parse("M32,22C32,21.3 29.9,21.1 29.7,20.5 29.4,19.9 30.7,18.2 30.2,17.8 29.7,17.3 28.1,18.6 27.5,18.3 26.9,18.1 26.7,16 26,16 25.3,16 25.1,18.1 24.5,18.3 23.9,18.6 22.2,17.3 21.8,17.8 21.3,18.3 22.6,19.9 22.3,20.5 22.1,21.1 20,21.3 20,22 20,22.7 22.1,22.9 22.3,23.5 22.6,24.1 21.3,25.8 21.8,26.2 22.2,26.6 23.3,25.8 24,25.7L24,32 26,30 28,32 28,25.7C28.7,25.9 29.9,26.6 30.2,26.2 30.7,25.7 29.4,24.1 29.7,23.5 29.9,22.9 32,22.7 32,22z M26,25C24.3,25 23,23.7 23,22 23,20.3 24.3,19 26,19 27.7,19 29,20.3 29,22 29,23.7 27.7,25 26,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default2");

            // The same radius 3 circle as the badge's hole, drawn at half opacity so the hole
            // shows as a tinted centre.
            m_pathData.Add(Geometry.Parse("M29,22C29,23.7 27.7,25 26,25 24.3,25 23,23.7 23,22 23,20.3 24.3,19 26,19 27.7,19 29,20.3 29,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default3");

            // Hands: a vertical bar from (16,9) down to about y 15.5, then a diagonal ending in a
            // rounded tip near (12.1,19.8).
            m_pathData.Add(Geometry.Parse("M17,9.8L17,13.1 17,14.7 17,16.3 17,16.3 17,16.3 13.5,19.8C13.1,20.2 12.5,20.2 12.1,19.8 11.7,19.4 11.7,18.8 12.1,18.4L15,15.5 15,9.8C15,9.4 15.4,9 16,9 16.6,9 17,9.4 17,9.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Half-opacity radius 2 disc at (60.5,17.5), the same circle that Compact3 cuts out.
            // Here it is appended before the badge, unlike in the default set.
            m_pathData.Add(Geometry.Parse("M60.5,19.5C59.4,19.5 58.5,18.6 58.5,17.5 58.5,16.4 59.4,15.5 60.5,15.5 61.6,15.5 62.5,16.4 62.5,17.5 62.5,18.6 61.6,19.5 60.5,19.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact1");

            // Ring around (55,15) with outer radius 7 and inner radius 5.5, open at the lower
            // right where the compact badge overlaps.
            m_pathData.Add(Geometry.Parse("M57,21.7C56.4,21.9 55.7,22 55,22 51.1,22 48,18.9 48,15 48,11.1 51.1,8 55,8 57.8,8 60.2,9.7 61.4,12.1 61.1,12.1 60.8,12 60.5,12 60.2,12 59.9,12 59.6,12.1 58.6,10.6 56.9,9.5 55,9.5 52,9.5 49.5,12 49.5,15 49.5,18 52,20.5 55,20.5 55.3,20.5 55.6,20.5 55.9,20.4 56.2,20.9 56.5,21.3 57,21.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Compact badge: a radius 3.5 disc at (60.5,17.5) with a notched tail down to y 24 and
            // its radius 2 centre cut out.
            m_pathData.Add(Geometry.Parse("M64,17.5C64,15.6 62.4,14 60.5,14 58.6,14 57,15.6 57,17.5 57,18.9 57.8,20.1 59,20.7L59,24 60,24 60,22.7 61,22.7 61,24 62,24 62,20.7C63.2,20.1,64,18.9,64,17.5z M60.5,19.5C59.4,19.5 58.5,18.6 58.5,17.5 58.5,16.4 59.4,15.5 60.5,15.5 61.6,15.5 62.5,16.4 62.5,17.5 62.5,18.6 61.6,19.5 60.5,19.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact3");

            // Compact hands: a vertical bar at x 54 to 56 from y 11 to 15, plus a diagonal
            // reaching down to (51.8,16.6).
            m_pathData.Add(Geometry.Parse("M56,15L55.8,15 56,15.2 53.2,18 51.8,16.6 54,14.4 54,11 56,11 56,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
