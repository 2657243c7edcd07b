/*
 * Builds thirteen paths, seven Default and six Compact, for an icon drawn through the
 * IconPresenter base class. The constructor adds one item per path to each of four parallel lists
 * (markup, opacity, fill key, name) and finally passes those lists to the inherited
 * AddPathsToCanvas. Each markup string is parsed with Geometry.Parse and re-serialised with the
 * invariant culture before it is stored. Default coordinates lie in a 0 to 32 square and Compact
 * coordinates in the square from (48,8) to (64,24).
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Provides an Icon Presenter for the NeuroMate Trajectory Move To
    /// </summary>
    public class NeuroMateTrajectoryMoveTo : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Index i matches across all four lists, so an entry needs one Add to each list, in order.
        /// Here the lists end with 13 items.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        /// <summary>
        /// 0 only for Default0 and Compact0, and 1 for the rest.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// Fill keys are strings: UI.BrushesDefault, UI.BrushesBlue and UI.BrushesOrange.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// NeuroMateTrajectoryMoveTo constructor
        /// </summary>
        public NeuroMateTrajectoryMoveTo()
        {
            // Covers 0 to 32 on both axes at opacity 0. Malformed markup anywhere makes Parse
            // throw a FormatException, and the constructor fails with it.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Blue shape spanning x 11 to 25.9 and y 3 to 10.7. The blue Compact1 spans x 49 to
            // 62.7 and y 9 to 14, so it is redrawn rather than a shifted copy.
            m_pathData.Add(Geometry.Parse("M25.9,9.3L24.5,10.7C22.6,8.4 19.7,7 16.5,7 16,7 15.5,7 15,7.1L15,9 13.1,7.6C13.1,7.6,13,7.6,13,7.6L13,7.5 11,6 15,3 15,5.1C15.5,5 16,5 16.5,5 20.3,5 23.6,6.7 25.9,9.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M7.2,10.3L1.6,12.6 1.2,11.7 6.8,9.4 7.2,10.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Ends with a circle of radius 1 around (8.6,9.2) as a second figure.
            m_pathData.Add(Geometry.Parse("M19.6,21L11.1,7.7C10.6,6.7 9.6,6 8.4,6 8,6 7.6,6.1 7.3,6.3 6.6,6.6 6,7.2 5.7,7.9 5.4,8.6 5.5,9.4 5.7,10.1L12.3,24.4C12.9,25.8 14.4,26.7 15.9,26.7 16.5,26.7 17,26.6 17.6,26.3 18.6,25.9 19.3,25.1 19.7,24.1 20.1,23.1 20.1,22 19.6,21z M8.6,10.2C8,10.2 7.6,9.8 7.6,9.2 7.6,8.6 8,8.2 8.6,8.2 9.2,8.2 9.6,8.6 9.6,9.2 9.6,9.8 9.2,10.2 8.6,10.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Square from (22,7) to (28,13) plus a circle of radius 2 around (25,10). With no F1
            // prefix the markup uses even-odd filling, so the circle is a hole.
            m_pathData.Add(Geometry.Parse("M22,7L22,13 28,13 28,7 22,7z M25,12C23.9,12 23,11.1 23,10 23,8.9 23.9,8 25,8 26.1,8 27,8.9 27,10 27,11.1 26.1,12 25,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M27.6,11.6L19.2,25.3 14,22.1 22.4,8.4 23.3,9C23.1,9.3 23,9.6 23,10 23,11.1 23.9,12 25,12 25.7,12 26.3,11.6 26.7,11L27.6,11.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            // The same circle around (25,10) as Default4's hole, filled with the orange key.
            m_pathData.Add(Geometry.Parse("M27,10C27,11.1 26.1,12 25,12 23.9,12 23,11.1 23,10 23,8.9 23.9,8 25,8 26.1,8 27,8.9 27,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default6");

            // The 16 by 16 square from (48,8) to (64,24) at opacity 0, at index 7 after the seven
            // Default entries.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M62.7,14L60.6,14C59.8,12.2 58.1,11 56,11 54.6,11 53.4,11.6 52.5,12.5L54,14 51.4,14 49.3,14 49,14 49,9 51.1,11.1C52.3,9.8 54.1,9 56,9 59.2,9 61.8,11.1 62.7,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");

            // Ends with the 2 by 2 figure from (61,12) to (63,14), which Compact4 also contains
            // and Compact5 fills on its own.
            m_pathData.Add(Geometry.Parse("M63,11.3C62,10.8,60.8,11.1,60.3,12.1L55.3,21.1C54.8,22.1 55.1,23.3 56.1,23.8 56.4,24 56.7,24.1 57.1,24.1 57.8,24.1 58.5,23.7 58.9,23.1L63.9,14.1C64.3,13,63.9,11.8,63,11.3z M63,14L61,14 61,12 63,12 63,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Shape spanning x 49.4 to about 59 and y 15 to about 24.
            m_pathData.Add(Geometry.Parse("M58.3,23.5C58.2,23.6 58.1,23.7 58,23.7 57.2,24.2 56.1,24.1 55.5,23.3L49.4,15 53.5,15 58.5,20.7C59.2,21.5,59.2,22.8,58.3,23.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Square from (60,11) to (64,15) around the inner square from (61,12) to (63,14),
            // which uses even-odd filling because there is no F1 prefix.
            m_pathData.Add(Geometry.Parse("M60,11L60,15 64,15 64,11 60,11z M63,14L61,14 61,12 63,12 63,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Fills only that inner 2 by 2 square, with the orange key.
            m_pathData.Add(Geometry.Parse("M63,14L61,14 61,12 63,12 63,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact5");

            // Runs after all thirteen entries are added, with arguments in name, markup, fill and
            // opacity order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
    }
}
