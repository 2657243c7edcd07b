/*
 * Builds the path set for an icon drawn through the IconPresenter base class. The constructor
 * fills four parallel lists, one entry per path, holding path markup, an opacity, a fill key and a
 * name, and then passes all four to the inherited AddPathsToCanvas in one call. Each markup string
 * is parsed by Geometry.Parse and written back out with the invariant culture before it is stored.
 * Entries named Default0 to Default5 use coordinates in a 0 to 32 square, and Compact0 to Compact5
 * use the 16-unit square from (48,8) to (64,24).
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Provides an Icon Presenter for the NeuroMate Position Reference
    /// </summary>
    public class NeuroMatePositionReference : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Markup strings. Index i here matches index i in m_pathOpacity, m_pathFill and
        /// m_pathName, so each entry needs exactly one Add to all four lists, in the same order, or
        /// later entries pair with the wrong fill or name.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        /// <summary>
        /// Opacity per entry: 0 for the full-area squares Default0 and Compact0, and 1 for every
        /// other entry.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// Fill for each entry, held as a string key rather than a Brush. This file uses only
        /// UI.BrushesDefault and UI.BrushesOrange.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// NeuroMatePositionReference constructor
        /// </summary>
        public NeuroMatePositionReference()
        {
            // Parse throws a FormatException on malformed markup, so a bad string makes the
            // constructor fail. The invariant-culture ToString writes decimals such as 4.3 with a
            // period whatever the current culture is. Default0 spans 0 to 32 on both axes.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // A 6 by 1 bar from (6,7) to (12,8). Compact4 further down is a 5 by 1 bar from
            // (51,10) to (56,11).
            m_pathData.Add(Geometry.Parse("M12,8L6,8 6,7 12,7 12,8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M19,23L17.1,7.3C17.1,6.2 16.5,5.1 15.5,4.6 15.1,4.4 14.7,4.3 14.3,4.3 13.5,4.3 12.8,4.6 12.2,5.1 11.6,5.6 11.3,6.4 11.3,7.1L11,22.9C11,24.5 11.8,25.9 13.3,26.6 13.8,26.8 14.4,27 14.9,27 16,27 17,26.6 17.8,25.9 18.5,25.2 19,24.2 19,23z M13.8,8.5C13.3,8.3 13.1,7.7 13.3,7.2 13.5,6.7 14.1,6.5 14.6,6.7 15.1,6.9 15.3,7.5 15.1,8 14.9,8.6 14.3,8.8 13.8,8.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Two figures: the square from (21,7) to (27,13) and a circle of radius 2 around
            // (24,10). The markup has no F1 prefix, so it uses the even-odd rule and the circle
            // cuts a hole in the square.
            m_pathData.Add(Geometry.Parse("M21,7L21,13 27,13 27,7 21,7z M24,12C22.9,12 22,11.1 22,10 22,8.9 22.9,8 24,8 25.1,8 26,8.9 26,10 26,11.1 25.1,12 24,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M26.6,11.6L18.4,25.3 13.3,22.2 21.5,8.5 22.3,9C22.1,9.3 22,9.6 22,10 22,11.1 22.9,12 24,12 24.7,12 25.3,11.6 25.7,11L26.6,11.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // Repeats Default3's inner circle, radius 2 around (24,10), but with the orange key.
            m_pathData.Add(Geometry.Parse("M26,10C26,11.1 25.1,12 24,12 22.9,12 22,11.1 22,10 22,8.9 22.9,8 24,8 25.1,8 26,8.9 26,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");

            // 64 minus 48 and 24 minus 8 both give 16, so this transparent square is half the
            // 32-unit width of Default0. It is index 6, directly after the six Default entries.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M57,24C56.1,24,55.2,23.3,55,22.4L54,11.1C53.9,10.3 54.4,9.5 55.2,9.4 56,9.3 56.8,9.8 56.9,10.6L58.9,21.7C59.1,22.8 58.4,23.8 57.3,24 57.2,24 57.1,24 57,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M63,11.3C62,10.8,60.8,11.1,60.3,12.1L55.3,21.1C54.8,22.1 55.1,23.3 56.1,23.8 56.4,24 56.7,24.1 57.1,24.1 57.8,24.1 58.5,23.7 58.9,23.1L63.9,14.1C64.3,13,63.9,11.8,63,11.3z M63,14L61,14 61,12 63,12 63,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Outer square from (60,11) to (64,15) around an inner square from (61,12) to (63,14).
            // Compact2 ends with that same inner figure, and Compact5 fills it alone with the
            // orange key.
            m_pathData.Add(Geometry.Parse("M60,11L60,15 64,15 64,11 60,11z M63,14L61,14 61,12 63,12 63,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M56,11L51,11 51,10 56,10 56,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            m_pathData.Add(Geometry.Parse("M63,14L61,14 61,12 63,12 63,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact5");

            // Runs last, after all twelve entries are in place, and takes names first, then
            // markup, fills and opacities. An Add placed after this line would happen after the
            // call.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
    }
}
