/*
 * Describes an icon as two sets of shapes: Default0–Default10 in a 32×32 frame, and
 * Compact0–Compact10 in the 16×16 box from (48,8) to (64,24). Each set shows two stacked faint
 * rings with four orange dots on each ring. Every block appends one item to each of four parallel
 * lists (markup, opacity, fill key, name), so index i always refers to one shape. The constructor
 * ends by passing all four lists to the inherited AddPathsToCanvas. Fill keys are stored as
 * strings, not brushes.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TouchStrategyCirclesOfTouches : IconPresenter
    {
        System.Collections.Generic.List<Path> m_compactPaths = new System.Collections.Generic.List<Path>();
        System.Collections.Generic.List<Path> m_defaultPaths = new System.Collections.Generic.List<Path>();
        /// <summary>
        /// This list is index-aligned with m_pathOpacity, m_pathName and m_pathFill; a block that
        /// skipped one list would shift the style of every later shape.
        /// </summary>
        System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

        public TouchStrategyCirclesOfTouches()
        {
            // Geometry.Parse followed by ToString(InvariantCulture) rewrites the markup text and
            // keeps '.' as the decimal separator under any culture; bad markup throws during
            // construction.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Opacity 0 makes the full-frame square invisible while still stretching the set's
            // bounds to 32×32.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // This is the upper ring. Its outer ellipse spans x 5–27, y 6–13 around (16,9.5), and
            // its inner contour spans x 7.4–24.6, y 8–11. Default even-odd filling turns the pair
            // into a ring at 0.25 opacity.
            m_pathData.Add(Geometry.Parse("M16,6C9.9,6 5,7.6 5,9.5 5,11.4 9.9,13 16,13 22.1,13 27,11.4 27,9.5 27,7.6 22.1,6 16,6z M16,11C11.6,11 8.6,10.2 7.4,9.5 8.6,8.8 11.6,8 16,8 20.4,8 23.4,8.8 24.6,9.5 23.4,10.2 20.4,11 16,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.25);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // The lower ring is the same shape moved down 13 units, centred at (16,22.5).
            m_pathData.Add(Geometry.Parse("M16,19C9.9,19 5,20.6 5,22.5 5,24.4 9.9,26 16,26 22.1,26 27,24.4 27,22.5 27,20.6 22.1,19 16,19z M16,24C11.6,24 8.6,23.2 7.4,22.5 8.6,21.8 11.6,21 16,21 20.4,21 23.4,21.8 24.6,22.5 23.4,23.2 20.4,24 16,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.25);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Default3–Default6 are radius-2 dots on the lower ring: (7,22) left, (16,25) bottom,
            // (25,22) right, (16,19) top. Default7–Default10 repeat the pattern on the upper ring
            // at (16,12), (7,9), (25,9) and (16,6).
            m_pathData.Add(Geometry.Parse("M9,22C9,23.1 8.1,24 7,24 5.9,24 5,23.1 5,22 5,20.9 5.9,20 7,20 8.1,20 9,20.9 9,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M18,25C18,26.1 17.1,27 16,27 14.9,27 14,26.1 14,25 14,23.9 14.9,23 16,23 17.1,23 18,23.9 18,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M27,22C27,23.1 26.1,24 25,24 23.9,24 23,23.1 23,22 23,20.9 23.9,20 25,20 26.1,20 27,20.9 27,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");
            m_pathData.Add(Geometry.Parse("M18,19C18,20.1 17.1,21 16,21 14.9,21 14,20.1 14,19 14,17.9 14.9,17 16,17 17.1,17 18,17.9 18,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default6");
            m_pathData.Add(Geometry.Parse("M18,12C18,13.1 17.1,14 16,14 14.9,14 14,13.1 14,12 14,10.9 14.9,10 16,10 17.1,10 18,10.9 18,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default7");
            m_pathData.Add(Geometry.Parse("M9,9C9,10.1 8.1,11 7,11 5.9,11 5,10.1 5,9 5,7.9 5.9,7 7,7 8.1,7 9,7.9 9,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default8");
            m_pathData.Add(Geometry.Parse("M27,9C27,10.1 26.1,11 25,11 23.9,11 23,10.1 23,9 23,7.9 23.9,7 25,7 26.1,7 27,7.9 27,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default9");
            m_pathData.Add(Geometry.Parse("M18,6C18,7.1 17.1,8 16,8 14.9,8 14,7.1 14,6 14,4.9 14.9,4 16,4 17.1,4 18,4.9 18,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default10");
            // This is the invisible frame for the compact box, x 48–64, y 8–24, matching the role
            // of Default0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact rings are centred at (56,11.5) and (56,20.5). Each is 14 units wide and
            // 5 tall, drawn at 0.3 opacity rather than 0.25.
            m_pathData.Add(Geometry.Parse("M56,9C52.1,9 49,10.1 49,11.5 49,12.9 52.1,14 56,14 59.9,14 63,12.9 63,11.5 63,10.1 59.9,9 56,9z M56,12.5C53.3,12.5 51.5,11.9 50.7,11.5 51.4,11.1 53.3,10.5 56,10.5 58.7,10.5 60.5,11.1 61.3,11.5 60.5,11.9 58.7,12.5 56,12.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M56,18C52.1,18 49,19.1 49,20.5 49,21.9 52.1,23 56,23 59.9,23 63,21.9 63,20.5 63,19.1 59.9,18 56,18z M56,21.5C53.3,21.5 51.5,20.9 50.7,20.5 51.4,20.1 53.3,19.5 56,19.5 58.7,19.5 60.5,20.1 61.3,20.5 60.5,20.9 58.7,21.5 56,21.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Compact dots are 2×2 squares, and their order mixes the two rings. Compact3 (50,20),
            // Compact7 (56,22), Compact8 (62,20) and Compact10 (56,19) belong to the lower ring;
            // Compact4 (56,13), Compact5 (50,11), Compact6 (62,11) and Compact9 (56,10) belong to
            // the upper ring. A matching number in the Default and Compact sets therefore does not
            // mean the same dot.
            m_pathData.Add(Geometry.Parse("M51,21L49,21 49,19 51,19 51,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");
            m_pathData.Add(Geometry.Parse("M57,14L55,14 55,12 57,12 57,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact4");
            m_pathData.Add(Geometry.Parse("M51,12L49,12 49,10 51,10 51,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact5");
            m_pathData.Add(Geometry.Parse("M63,12L61,12 61,10 63,10 63,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact6");
            m_pathData.Add(Geometry.Parse("M57,23L55,23 55,21 57,21 57,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact7");
            m_pathData.Add(Geometry.Parse("M63,21L61,21 61,19 63,19 63,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact8");
            m_pathData.Add(Geometry.Parse("M57,11L55,11 55,9 57,9 57,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact9");
            m_pathData.Add(Geometry.Parse("M57,20L55,20 55,18 57,18 57,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact10");

            // The lists are passed as names, data, fills, then opacities; each holds 22 entries
            // when this runs.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
