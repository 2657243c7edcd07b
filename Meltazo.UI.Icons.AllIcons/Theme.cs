/*
 * Builds a fixed vector icon by appending one entry per shape to four parallel lists and passing
 * them, once complete, to the inherited AddPathsToCanvas. Each entry is a markup string, an
 * opacity, a fill key and a name. The Default shapes use a 0..32 frame and the Compact shapes use
 * a 16-unit square from (48,8) to (64,24), with the same layout in both. In each size, a green
 * square is listed before the outline that surrounds it, and a lighter copy of an L-shaped corner
 * fills that corner's inside.
 */
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Theme
        : IconPresenter
    {
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths
            = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths
            = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Index i across m_pathData, m_pathOpacity, m_pathFill and m_pathName describes one shape.
        /// Adding to one list without the others misaligns every later shape.
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData
            = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<double> m_pathOpacity
            = new System.Collections.Generic.List<double>();
        private System.Collections.Generic.List<string> m_pathName
            = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<string> m_pathFill
            = new System.Collections.Generic.List<string>();

        public Theme()
        {
            // InvariantCulture makes the reserialized markup use '.' decimals under any culture,
            // and malformed markup throws while the icon is being constructed. This square covers
            // the whole 32x32 frame and gets opacity 0.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M25,25L15,25 15,15 25,15 25,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");
            // This outline spans (5,5) to (19,19) with a 2-unit wall, leaving the inner region
            // from (7,7) to (17,17) open apart from the corner cut away at (11..17, 11..17).
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M11,19L5,19 5,5 19,5 19,11 17,11 17,7 7,7 7,17 11,17 11,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // This shape fills exactly the inner region of Default2 and is given opacity 0.5.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M11,17L7,17 7,7 17,7 17,11 11,11 11,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // Path markup without F1 uses the EvenOdd fill rule, so the second figure punches a
            // hole in the first. The 13..27 square minus the 15..25 square leaves a 2-unit frame
            // whose hole is exactly the green Default1 square.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M13,13L13,27 27,27 27,13 13,13z M25,25L15,25 15,15 25,15 25,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            // The Compact set begins with a square from (48,8) to (64,24), paired with opacity 0.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M62,22L56,22 56,16 62,16 62,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");
            // This is the compact L-shaped corner. The outer box runs from (48,8) to (58,18) with
            // a 2-unit wall, and its inner edge runs from (50,10) to (56,16).
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M53,18L48,18 48,8 58,8 58,13 56,13 56,10 50,10 50,16 53,16 53,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // This fills the inside of Compact2, as Default3 does at the larger size, but uses
            // opacity 0.4 instead of 0.5.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M53,16L50,16 50,10 56,10 56,13 53,13 53,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // The EvenOdd fill rule turns the 54..64 square minus the 56..62 square into a 2-unit
            // frame around the green Compact1 square.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M54,14L54,24 64,24 64,14 54,14z M62,22L56,22 56,16 62,16 62,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // The lists are passed as name, data, fill, opacity, an order that differs from how
            // each entry fills them.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
