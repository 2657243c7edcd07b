/*
 * Builds a vector icon of two arrows pointing in opposite directions, with a disc split into a
 * solid half and a half-transparent half between them. The shapes are drawn once in a 32-by-32
 * default layout and once in the compact box at x 48–64, y 8–24. Each path is one entry in each of
 * four parallel lists, added in the same order. The constructor passes the lists to
 * AddPathsToCanvas only after all ten are in.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Shapes;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class DirectionReverse : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Geometry strings, kept index-aligned with the opacity, fill and name lists.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public DirectionReverse()
        {
            // The default layout's invisible backing square, covering 0,0 to 32,32.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // A right-pointing arrow at the bottom. Its shaft runs from 7 to 22.1 at y 25–27, and
            // its head widens to y 22–30 with the tip at 28,26.
            m_pathData.Add(Geometry.Parse("M22.1,27L7,27 7,25 22.1,25 22.1,22 28,26 22.1,30 22.1,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The mirror arrow at the top points left. Its tip is at 4,7 and its shaft runs from
            // 9.9 to 25 at y 6–8.
            m_pathData.Add(Geometry.Parse("M9.9,6L25,6 25,8 9.9,8 9.9,11 4,7 9.9,3 9.9,6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // The left half of the disc. Its straight edge lies along x 15 from y 11.1 to 20.9,
            // and its curve bulges out to x 10.
            m_pathData.Add(Geometry.Parse("M15,20.9C12.1,20.4 10,18.4 10,16 10,13.6 12.1,11.6 15,11.1L15,20.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // The right half is set apart by a 2-unit gap between x 15 and 17. At opacity 0.5 it
            // renders fainter than the solid left half.
            m_pathData.Add(Geometry.Parse("M22,16C22,18.4,19.9,20.4,17,20.9L17,11.1C19.9,11.6,22,13.6,22,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // Invisible compact backing square, x 48–64 by y 8–24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact right-pointing arrow with its tip at 64,21; the shaft starts at x 50.
            m_pathData.Add(Geometry.Parse("M50,22L50,20 60,20 60,18 64,21 60,24 60,22 50,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Compact left-pointing arrow with its tip at 48,11, mirroring the one below it.
            m_pathData.Add(Geometry.Parse("M62,10L62,12 52,12 52,14 48,11 52,8 52,10 62,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // This compact right half, 57 to 60 wide, stays at opacity 0.5. The solid half that
            // follows spans 53 to 56, leaving a 1-unit gap at x 56–57.
            m_pathData.Add(Geometry.Parse("M60,16C60,17.1,58.7,18,57,18L57,14C58.7,14,60,14.9,60,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M56,14L56,18C54.3,18 53,17.1 53,16 53,14.9 54.3,14 56,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Called after the tenth entry, so all four lists have matching lengths.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
