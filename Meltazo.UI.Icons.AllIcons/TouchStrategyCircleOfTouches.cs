/*
 * Describes an icon as two sets of shapes: Default0–Default5 inside a 32×32 frame, and
 * Compact0–Compact5 in the 16×16 box from (48,8) to (64,24). Each set is a faint flattened ring
 * with four dots on it. The constructor fills four index-aligned lists, one entry per shape, and
 * then passes them together to the inherited AddPathsToCanvas.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class TouchStrategyCircleOfTouches : IconPresenter
    {
        System.Collections.Generic.List<Path> m_compactPaths = new System.Collections.Generic.List<Path>();
        System.Collections.Generic.List<Path> m_defaultPaths = new System.Collections.Generic.List<Path>();
        /// <summary>
        /// The four lists are parallel: index i in each one describes the same shape, so every
        /// block below adds one item to all four.
        /// </summary>
        System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
        System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
        System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
        System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();

        public TouchStrategyCircleOfTouches()
        {
            // The round trip through Geometry.Parse stores the markup as WPF prints it, with
            // invariant-culture numbers; malformed markup throws here and aborts construction.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Opacity 0 hides this 0,0–32,32 square, so it adds no visible shape but makes the
            // set's bounds cover the whole frame.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The outer ellipse spans x 5–27, y 13–20, and the inner one spans x 7.4–24.6, y
            // 15–18. Without F1 the markup uses the even-odd rule, so the inner contour cuts a
            // hole and leaves a ring.
            m_pathData.Add(Geometry.Parse("M16,13C9.9,13 5,14.6 5,16.5 5,18.4 9.9,20 16,20 22.1,20 27,18.4 27,16.5 27,14.6 22.1,13 16,13z M16,18C11.6,18 8.6,17.2 7.4,16.5 8.6,15.8 11.6,15 16,15 20.4,15 23.4,15.8 24.6,16.5 23.4,17.2 20.4,18 16,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.25);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // These are radius-2 dots on the ring, at full opacity with the blue key, in this
            // order: bottom (16,19), left (7,16), right (25,16), top (16,13).
            m_pathData.Add(Geometry.Parse("M18,19C18,20.1 17.1,21 16,21 14.9,21 14,20.1 14,19 14,17.9 14.9,17 16,17 17.1,17 18,17.9 18,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M9,16C9,17.1 8.1,18 7,18 5.9,18 5,17.1 5,16 5,14.9 5.9,14 7,14 8.1,14 9,14.9 9,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M27,16C27,17.1 26.1,18 25,18 23.9,18 23,17.1 23,16 23,14.9 23.9,14 25,14 26.1,14 27,14.9 27,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M18,13C18,14.1 17.1,15 16,15 14.9,15 14,14.1 14,13 14,11.9 14.9,11 16,11 17.1,11 18,11.9 18,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default5");
            // This is the invisible frame for the compact box, x 48–64, y 8–24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // This is the half-size ring around (56,16), drawn at 0.3 opacity instead of 0.25.
            m_pathData.Add(Geometry.Parse("M56,13.5C52.1,13.5 49,14.6 49,16 49,17.4 52.1,18.5 56,18.5 59.9,18.5 63,17.4 63,16 63,14.6 59.9,13.5 56,13.5z M56,17C53.3,17 51.5,16.4 50.7,16 51.4,15.6 53.3,15 56,15 58.7,15 60.5,15.6 61.3,16 60.5,16.4 58.7,17 56,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact dots are 2×2 squares, in the same bottom, left, right, top order as
            // Default2–Default5; this one covers x 55–57, y 17–19, centred at (56,18).
            m_pathData.Add(Geometry.Parse("M57,19L55,19 55,17 57,17 57,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M51,17L49,17 49,15 51,15 51,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");
            m_pathData.Add(Geometry.Parse("M63,17L61,17 61,15 63,15 63,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact4");
            m_pathData.Add(Geometry.Parse("M57,15L55,15 55,13 57,13 57,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact5");

            // The arguments go name, data, fill, opacity, which differs from the order the lists
            // are filled in; each list holds 12 entries at this point.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
