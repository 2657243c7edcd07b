/*
 * Builds a two-size vector icon by filling four parallel lists, one entry per path, and handing
 * them to the inherited AddPathsToCanvas. Entries Default0 to Default17 use coordinates inside a
 * 32 by 32 square. Entries Compact0 to Compact9 use a 16 by 16 square from x 48 to 64 and y 8 to
 * 24. Each set draws a cylinder with a top ellipse and translucent shading, a curved band near the
 * bottom-right corner, and orange dots lying beyond the band's outer edge.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class CylinderMaximumInscribed : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Path markup strings. Index i here lines up with index i in m_pathOpacity, m_pathName and
        /// m_pathFill, and the constructor grows all four lists together, one entry per block.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// Fill per path, given as a string key (UI.BrushesDefault or UI.BrushesOrange) rather than
        /// a Brush object.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        public CylinderMaximumInscribed()
        {
            // Geometry.Parse throws FormatException on bad markup, and ToString with
            // InvariantCulture writes numbers with a dot decimal separator whatever the thread
            // culture is. This first path is the whole 0 to 32 square at opacity 0, so it shows
            // nothing but spans the full box.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Every point of this path and the next seven lies on one straight line within 0.2
            // units, so each encloses no area and fills nothing even at opacity 1.
            m_pathData.Add(Geometry.Parse("M18.1,27.7C18.1,27.8,18.1,27.8,18.1,27.7").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M19.9,27.8C19.9,27.8,19.9,27.8,19.9,27.8").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M27.9,19.6C28,19.6,28,19.6,28.1,19.6").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M28.1,17.8C28,17.8,28,17.8,27.9,17.8").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M18.1,27.9C18.1,27.9,18.1,28,18.1,27.9").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");
            m_pathData.Add(Geometry.Parse("M19.9,28C19.9,28,19.9,27.9,19.9,28").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");
            m_pathData.Add(Geometry.Parse("M27.9,19.8C28,19.8,28,19.8,28.1,19.8").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default7");
            m_pathData.Add(Geometry.Parse("M28.1,18C28,18,28,18,27.9,18").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default8");
            // Orange dot made of four cubic segments through (17.5,28.2), (15.8,29.9), (14.1,28.2)
            // and (15.8,26.5), approximating a circle of radius 1.7 around (15.8,28.2). The other
            // Default dots use the same pattern around (22.6,17.9), (15.8,21.7) and (28.3,15.7).
            m_pathData.Add(Geometry.Parse("M17.5,28.2C17.5,29.1 16.7,29.9 15.8,29.9 14.9,29.9 14.1,29.1 14.1,28.2 14.1,27.3 14.9,26.5 15.8,26.5 16.7,26.5 17.5,27.3 17.5,28.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default9");
            m_pathData.Add(Geometry.Parse("M24.3,17.9C24.3,18.8 23.5,19.6 22.6,19.6 21.7,19.6 20.9,18.8 20.9,17.9 20.9,17 21.7,16.2 22.6,16.2 23.6,16.2 24.3,17 24.3,17.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default10");
            // Closed band from the right edge at x 30 (y 18.1 to 20.4) curving down to y 29.9 (x
            // 18.4 to 20.7), so it is 2.3 units wide at both ends.
            m_pathData.Add(Geometry.Parse("M30,18.1L30,20.4C20.4,21.7,20.7,29.9,20.7,29.9L18.4,29.9C18.3,27.3 19.6,23.4 22.7,20.8 23.7,20.8 24.6,20.2 25.1,19.3 26.5,18.6 28.1,18.2 30,18.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default11");
            m_pathData.Add(Geometry.Parse("M17.5,21.7C17.5,22.6 16.7,23.4 15.8,23.4 14.9,23.4 14.1,22.6 14.1,21.7 14.1,20.8 14.9,20 15.8,20 16.7,20 17.5,20.8 17.5,21.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default12");
            m_pathData.Add(Geometry.Parse("M30,15.7C30,16.6 29.2,17.4 28.3,17.4 27.4,17.4 26.6,16.6 26.6,15.7 26.6,14.8 27.4,14 28.3,14 29.2,14 30,14.8 30,15.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default13");
            // Top ellipse of the cylinder, centred at (12,8) with radii 8 across and 4 down.
            m_pathData.Add(Geometry.Parse("M20,8C20,10.2 16.4,12 12,12 7.6,12 4,10.2 4,8 4,5.8 7.6,4 12,4 16.4,4 20,5.8 20,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default14");
            // Body fill at opacity 0.2 between the inner walls at x 6 and 18. Its lower right side
            // is cut on a diagonal from (18,13.2) to about (10.7,22.9) instead of following the
            // base.
            m_pathData.Add(Geometry.Parse("M10.7,22.9C7.7,22.6,6,21.4,6,21L6,8C6,7.5 8.1,6 12,6 15.9,6 18,7.5 18,8L18,13.2C14.3,15.8 12.1,19.6 12,20 12,20 10.7,22.4 10.7,22.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.2);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default15");
            // Opaque wall outline 2 units thick, with outer edges at x 4 and 20 and inner edges at
            // x 6 and 18. The right wall stops at y 13.2, and the bottom ends near (10.1,24.9).
            m_pathData.Add(Geometry.Parse("M10.1,24.9C6.6,24.5,4,22.9,4,21L4,8C4,5.8 7.6,4 12,4 16.4,4 20,5.8 20,8L20,12C19.9,12,18,13.2,18,13.2L18,8C18,7.5 15.9,6 12,6 8.1,6 6,7.5 6,8L6,21C6,21.4,7.6,22.6,10.6,22.9L10.1,24.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default16");
            // Base shading at opacity 0.3, from the curve at y 17 down to 24.9, cut along the same
            // diagonal as the body fill.
            m_pathData.Add(Geometry.Parse("M10.1,24.9C6.7,24.5 4,22.9 4,21 4,18.8 7.6,17 12,17L14,17C13.3,18 12,20 12,20 10.9,21.7 10.1,24.9 10.1,24.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default17");
            // The compact set starts with its own opacity 0 square from (48,8) to (64,24), doing
            // for this set what Default0 does for the larger one.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M58,22.9C58,22.9,58,23,58,22.9").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M62,10.5C62,11.9 58.9,13 55,13 51.1,13 48,11.9 48,10.5 48,9.1 51.1,8 55,8 58.9,8 62,9.1 62,10.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Opaque band 2 units wide, from the bottom edge (x 56.9 to 58.9 at y 24) to the right
            // edge (y 16.9 to 18.9 at x 64).
            m_pathData.Add(Geometry.Parse("M58.9,24L56.9,24C56.9,20.1,60.1,16.9,64,16.9L64,18.9C61.2,18.9,58.9,21.2,58.9,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // This path and the next two shade the small cylinder at opacity 0.1 for the interior,
            // 0.7 for the walls and 0.25 for the base, matching Default15 to Default17 at a
            // smaller scale.
            m_pathData.Add(Geometry.Parse("M57.3,14C58.3,13.4,59.7,12.8,60,12.7L60,10.9C59.4,10.6 57.8,10 55,10 52.3,10 50.6,10.6 50,10.9L50,11 50,19.1C50.4,19.3 51.3,19.7 52.8,19.9 53.6,17.5 55.2,15.4 57.3,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");
            m_pathData.Add(Geometry.Parse("M52.8,19.8C51.4,19.6,50.4,19.3,50,19L50,11 50,10.9C50.6,10.6 52.3,10 55,10 57.8,10 59.4,10.6 60,10.9L60,12.7C60.6,12.5,61.3,12.3,62,12.2L62,10.5 62,10.5C62,10.5 62,10.5 62,10.5 62,9.1 58.9,8 55,8 51.1,8 48,9.1 48,10.5 48,10.5 48,10.5 48,10.5L48,10.5 48,19.5C48,20.5 49.7,21.4 52.2,21.8 52.3,21.1 52.5,20.5 52.8,19.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");
            m_pathData.Add(Geometry.Parse("M54.3,17C50.8,17.1 48,18.2 48,19.5 48,20.5 49.7,21.4 52.2,21.8 52.5,20 53.3,18.4 54.3,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.25);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact6");
            // This and the next two paths are orange dots of radius about 1.3, centred near
            // (55.1,21.7), (61.25,15) and (58.1,16.8). Each lies about 9 units from (64,24),
            // outside the band, which sits between 5 and 7 units from that point.
            m_pathData.Add(Geometry.Parse("M56.4,21.7C56.4,22.4 55.8,23 55.1,23 54.4,23 53.8,22.4 53.8,21.7 53.8,21 54.4,20.4 55.1,20.4 55.9,20.4 56.4,21 56.4,21.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact7");
            m_pathData.Add(Geometry.Parse("M62.5,15C62.5,15.7 61.9,16.3 61.2,16.3 60.5,16.3 60,15.7 60,15 60,14.3 60.6,13.7 61.3,13.7 62,13.7 62.5,14.3 62.5,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact8");
            m_pathData.Add(Geometry.Parse("M59.4,16.8C59.4,17.5 58.8,18.1 58.1,18.1 57.4,18.1 56.8,17.5 56.8,16.8 56.8,16.1 57.4,15.5 58.1,15.5 58.9,15.5 59.4,16.1 59.4,16.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact9");
            // Called after all 28 entries are added. The arguments go in the order names, data,
            // fills, opacities, which differs from the order of the Add calls, so index i must
            // refer to the same path in every list.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
