/*
 * Builds twelve paths for an icon drawn through the IconPresenter base class, and uses three fill
 * keys: default, orange and blue. The constructor adds each path as one item to four parallel
 * lists (markup, opacity, fill key, name) and then passes those lists to the inherited
 * AddPathsToCanvas. Every markup string is normalised by Geometry.Parse followed by an
 * invariant-culture ToString. The blue Compact shapes are the blue Default shapes moved into the
 * smaller frame without scaling.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Provides an Icon Presenter for the NeuroMate Trajectory Deliver
    /// </summary>
    public class NeuroMateTrajectoryDeliver : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        /// <summary>
        /// Aligned by index with m_pathOpacity, m_pathName and m_pathFill. Adding to one list
        /// without the others shifts every later entry's fill and name.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        /// <summary>
        /// Default0 and Compact0 are at 0, and every other entry is at 1.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// Three keys appear: UI.BrushesDefault, UI.BrushesOrange and UI.BrushesBlue.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// NeuroMateTrajectoryDeliver constructor
        /// </summary>
        public NeuroMateTrajectoryDeliver()
        {
            // Spans 0 to 32 on both axes at opacity 0. Parse throws a FormatException on malformed
            // markup, and the invariant-culture ToString keeps a period as the decimal mark.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M7.2,10.3L1.6,12.6 1.2,11.7 6.8,9.4 7.2,10.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Square from (22,7) to (28,13) plus a circle of radius 2 around (25,10). With no F1
            // prefix the even-odd rule applies, so the circle is a hole.
            m_pathData.Add(Geometry.Parse("M22,7L22,13 28,13 28,7 22,7z M25,12C23.9,12 23,11.1 23,10 23,8.9 23.9,8 25,8 26.1,8 27,8.9 27,10 27,11.1 26.1,12 25,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // The first figure passes through (23,10) and (25,12), which lie on the same radius-2
            // circle around (25,10). A second figure follows, a circle of radius 1 around
            // (8.6,9.2).
            m_pathData.Add(Geometry.Parse("M26.7,11C26.3,11.6 25.7,12 25,12 23.9,12 23,11.1 23,10 23,9.6 23.1,9.3 23.3,9L22.4,8.5 17.1,17.2 11.1,7.8C10.6,6.7 9.6,6 8.4,6 8,6 7.6,6.1 7.3,6.3 6.6,6.6 6,7.2 5.7,7.9 5.4,8.6 5.5,9.4 5.7,10.1L12.3,24.4C12.9,25.8 14.4,26.7 15.9,26.7 16.3,26.7 16.7,26.6 17.1,26.5 16.5,26 16,25.1 16,24.2L16,23.4 16,20.9C16,20.7 16,20.6 16.1,20.4 16.1,20.3 16.1,20.3 16.1,20.2 16.1,20.1 16.2,20 16.2,19.9 16.2,19.8 16.2,19.8 16.3,19.7 16.3,19.6 16.4,19.5 16.4,19.4 16.4,19.3 16.5,19.3 16.5,19.2 16.6,19.1 16.7,19 16.8,18.9 16.9,18.8 16.9,18.8 17,18.7 17,18.7 17.1,18.6 17.1,18.6 17.2,18.5 17.3,18.5 17.4,18.4 17.4,18.4 17.5,18.4 17.5,18.3 17.6,18.2 17.7,18.2 17.8,18.2L17.8,18.2C18.1,18.1,18.4,18,18.8,18L23.6,18 27.6,11.6 26.7,11z M8.6,10.2C8,10.2 7.6,9.8 7.6,9.2 7.6,8.6 8,8.2 8.6,8.2 9.2,8.2 9.6,8.6 9.6,9.2 9.6,9.8 9.2,10.2 8.6,10.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Blue shape spanning x 27 to 32 and y 21 to 24.
            m_pathData.Add(Geometry.Parse("M32,22.5C32,22.8,31.8,23,31.5,23L29,23 29,24 27,24 27,21 29,21 29,22 31.5,22C31.8,22,32,22.2,32,22.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default4");

            // Repeats Default2's inner circle around (25,10) with the orange key.
            m_pathData.Add(Geometry.Parse("M27,10C27,11.1 26.1,12 25,12 23.9,12 23,11.1 23,10 23,8.9 23.9,8 25,8 26.1,8 27,8.9 27,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default5");

            // Blue shape spanning x 18 to 26 and y 20 to 30.
            m_pathData.Add(Geometry.Parse("M26,20.8L26,24.2C26,24.6,25.6,25,25.2,25L21.8,25 21.6,26 22.4,26C22.7,26 22.9,26.2 22.9,26.5 22.9,26.8 22.7,27 22.4,27L21.4,27 21.1,29 22,29 22,30 21,30 20,30 19,30 19.8,25 18.8,25C18.4,25,18,24.6,18,24.2L18,20.8C18,20.4,18.4,20,18.8,20L25.2,20C25.6,20,26,20.4,26,20.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default6");

            // A 16-unit square from (48,8) to (64,24) at opacity 0, at list index 7 because seven
            // Default entries come before it.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // This is Default4 shifted by +30 in x and -12 in y at the same size. For example,
            // (32,22.5) becomes (62,10.5) and (27,21) becomes (57,9).
            m_pathData.Add(Geometry.Parse("M62,10.5C62,10.8,61.8,11,61.5,11L59,11 59,12 57,12 57,9 59,9 59,10 61.5,10C61.8,10,62,10.2,62,10.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");

            // This is Default6 moved by the same +30, -12 offset. (26,20.8) becomes (56,8.8), and
            // the lowest point, y 30, becomes 18.
            m_pathData.Add(Geometry.Parse("M56,8.8L56,12.2C56,12.6,55.6,13,55.2,13L51.8,13 51.6,14 52.4,14C52.7,14 52.9,14.2 52.9,14.5 52.9,14.8 52.7,15 52.4,15L51.4,15 51.1,17 52,17 52,18 51,18 50,18 49,18 49.8,13 48.8,13C48.4,13,48,12.6,48,12.2L48,8.8C48,8.4,48.4,8,48.8,8L55.2,8C55.6,8,56,8.4,56,8.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");

            // Includes a 2 by 2 figure from (61,12.1) to (63,14.1), which sits 0.1 lower than
            // Compact4's square from (61,12) to (63,14).
            m_pathData.Add(Geometry.Parse("M63.7,14L58.7,23C58.7,23 58.7,23 58.7,23.1 58.6,23.2 58.6,23.3 58.5,23.4 58.5,23.4 58.4,23.5 58.4,23.5 58.4,23.5 58.4,23.5 58.3,23.6 58.2,23.7 58.1,23.8 58,23.8 58,23.8 58,23.8 58,23.8 58,23.8 58,23.8 57.9,23.8 57.8,23.9 57.6,23.9 57.5,24 57.5,24 57.4,24 57.4,24 57.3,24 57.2,24 57,24 57,24 57,24 57,24 57,24 57,24 56.9,24 56.8,24 56.7,24 56.5,24 56.5,24 56.4,24 56.4,24 56.3,24 56.1,23.9 56,23.8 56,23.8 56,23.8 56,23.8 56,23.8 56,23.8 55.9,23.8 55.8,23.8 55.7,23.7 55.7,23.6 55.7,23.6 55.6,23.5 55.6,23.5 55.6,23.5 55.5,23.4 55.5,23.4L55.5,23.4C55.5,23.4,55.4,23.3,55.4,23.3L52.4,19.2 53,19.2 53,16.2 52.5,16.2C53,16.2,53.5,15.9,53.7,15.5L56.6,18.7 59.7,13.1 60,13.1 60,12.6 60.3,12.1C60.3,12.1,60.3,12.1,60.3,12.1L61,12.1 61,14.1 63,14.1 63,12.1 61.5,12.1C62.1,12.1 62.6,11.8 62.8,11.3 62.8,11.3 62.9,11.3 62.9,11.4 63.9,11.8 64.3,13 63.7,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Fills the 2 by 2 square from (61,12) to (63,14) with the orange key.
            m_pathData.Add(Geometry.Parse("M63,14L61,14 61,12 63,12 63,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact4");

            // Called once all twelve entries exist, seven Default and five Compact, with arguments
            // in name, markup, fill and opacity order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
    }
}
