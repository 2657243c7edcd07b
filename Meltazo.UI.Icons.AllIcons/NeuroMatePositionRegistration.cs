/*
 * Builds the twelve paths for an icon drawn through the IconPresenter base class. The constructor
 * appends one entry at a time to four parallel lists (markup, opacity, fill key, name) and hands
 * them together to the inherited AddPathsToCanvas. Each markup string goes through Geometry.Parse
 * and an invariant-culture ToString before storage. Default entries lie in a 0 to 32 square, and
 * Compact entries lie in the square from (48,8) to (64,24).
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Provides an Icon Presenter for the NeuroMate Position Registration
    /// </summary>
    public class NeuroMatePositionRegistration : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Index-aligned with the opacity, name and fill lists, so each entry adds exactly one item
        /// to each list, in the same order.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        /// <summary>
        /// Only Default0 and Compact0 get 0. Every other entry gets 1.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// Fill keys as strings. Only UI.BrushesDefault and UI.BrushesOrange appear here.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// NeuroMatePositionRegistration constructor
        /// </summary>
        public NeuroMatePositionRegistration()
        {
            // Default0 covers 0 to 32 on both axes with opacity 0. Malformed markup in any entry
            // makes Parse throw a FormatException, which fails the whole constructor.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // A 6 by 1 bar from (1,9) to (7,10). Compact3 is a 5 by 1 bar from (48,12) to (53,13).
            m_pathData.Add(Geometry.Parse("M7,10L1,10 1,9 7,9 7,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Ends with a second figure, a circle of radius 1 around (8.6,9.2), whose points run
            // from 7.6 to 9.6 in x and from 8.2 to 10.2 in y.
            m_pathData.Add(Geometry.Parse("M19.6,21L11.1,7.7C10.6,6.7 9.6,6 8.4,6 8,6 7.6,6.1 7.3,6.3 6.6,6.6 6,7.2 5.7,7.9 5.4,8.6 5.5,9.4 5.7,10.1L12.3,24.4C12.9,25.8 14.4,26.7 15.9,26.7 16.5,26.7 17,26.6 17.6,26.3 18.6,25.9 19.3,25.1 19.7,24.1 20.1,23.1 20.1,22 19.6,21z M8.6,10.2C8,10.2 7.6,9.8 7.6,9.2 7.6,8.6 8,8.2 8.6,8.2 9.2,8.2 9.6,8.6 9.6,9.2 9.6,9.8 9.2,10.2 8.6,10.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // The square from (22,7) to (28,13) plus a circle of radius 2 around (25,10). Without
            // an F1 prefix the even-odd rule applies, so the circle is a hole in the square.
            m_pathData.Add(Geometry.Parse("M22,7L22,13 28,13 28,7 22,7z M25,12C23.9,12 23,11.1 23,10 23,8.9 23.9,8 25,8 26.1,8 27,8.9 27,10 27,11.1 26.1,12 25,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M27.6,11.6L19.2,25.3 14,22.1 22.4,8.4 23.3,9C23.1,9.3 23,9.6 23,10 23,11.1 23.9,12 25,12 25.7,12 26.3,11.6 26.7,11L27.6,11.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // The same radius-2 circle around (25,10) as Default3's hole, filled with the orange
            // key.
            m_pathData.Add(Geometry.Parse("M27,10C27,11.1 26.1,12 25,12 23.9,12 23,11.1 23,10 23,8.9 23.9,8 25,8 26.1,8 27,8.9 27,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");

            // A 16 by 16 square at opacity 0 and list index 6, because the six Default entries
            // come first.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M63,11.3C62,10.8,60.8,11.1,60.3,12.1L55.3,21.1C54.8,22.1 55.1,23.3 56.1,23.8 56.4,24 56.7,24.1 57.1,24.1 57.8,24.1 58.5,23.7 58.9,23.1L63.9,14.1C64.3,13,63.9,11.8,63,11.3z M63,14L61,14 61,12 63,12 63,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Square from (60,11) to (64,15) with the figure from (61,12) to (63,14) inside.
            // Compact1 also ends with that inner figure.
            m_pathData.Add(Geometry.Parse("M60,11L60,15 64,15 64,11 60,11z M63,14L61,14 61,12 63,12 63,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M53,13L48,13 48,12 53,12 53,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M57,24C56.2,24,55.5,23.6,55.2,22.8L51.5,12.8C51.2,12.2 51.5,11.5 52.1,11.3 52.7,11 53.4,11.3 53.6,11.9L58.8,21.2C59.3,22.2 58.8,23.4 57.8,23.8 57.6,23.9 57.3,24 57,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Fills only the 2 by 2 inner square from (61,12) to (63,14) with the orange key.
            m_pathData.Add(Geometry.Parse("M63,14L61,14 61,12 63,12 63,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact5");

            // Receives twelve entries per list, in name, markup, fill and opacity argument order.
            // Entries added after this line are added after the call.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
    }
}
