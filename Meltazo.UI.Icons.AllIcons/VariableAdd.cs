/*
 * Builds a layered vector icon from path markup and hands the finished description to the base
 * IconPresenter in a single call at the end of construction. Each path is described by four
 * entries appended together to parallel lists: markup, opacity, a fill given by name, and a label.
 * A label starting with "Default" belongs to the 32-unit frame at the origin. A label starting
 * with "Compact" belongs to the 16-unit frame spanning x 48 to 64 and y 8 to 24. Every entry has
 * to be added before AddPathsToCanvas runs, because it receives the lists only once.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class VariableAdd : IconPresenter
    {
        #region fields
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Markup strings produced by parsing and reprinting each geometry. Entries are appended in
        /// step with the opacity, fill and name lists, so index i describes one path in all four.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        /// <summary>
        /// Opacity per path, on WPF's 0 to 1 scale. Here it is 0 for the two frame boxes and 1 for
        /// every visible shape.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// Fills are held as string names, not Brush objects, and are passed on unchanged with the
        /// other lists.
        /// </summary>
        private List<string> m_pathFill = new List<string>();
        #endregion fields

        #region ctor
        public VariableAdd()
        {
            // The round trip through Geometry.Parse checks the markup at construction time, since
            // malformed text throws. It also reprints the path with invariant formatting, so
            // decimals use a dot whatever the current culture. This entry is a 32-by-32 square at
            // opacity 0, covering the whole default frame without being seen.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M21.3,11.4C20.9,12.1 20.3,12.9 19.2,12.9 18.5,13.3 18,14.1 17.5,14.9 17.4,15.1 17.2,15.3 17.1,15.6L17.1,15.7C17.5,16.9 18.3,19.4 19.3,19.4 19.6,19.4 20,19.1 20.3,18.6L20.6,18.1 20.7,18.7C20.8,19.2 20.6,19.8 20.2,20.3 19.7,20.8 19.1,21.1 18.5,21.1 18.4,21.1 18.4,21.1 18.3,21.1 17.1,21 16.6,19.6 16.2,18.4 16.1,18 16,17.7 15.8,17.4 15.6,17.7 15.4,18 15.2,18.3 14.4,19.6 13.4,21 11.7,21 11.4,21 11,20.9 10.6,20.8 10.4,20.7 10.4,20.6 10.4,20.5 10.4,20 11.4,19.4 11.7,19.3L11.9,19.2 12,19.4C12,19.4,12.1,19.5,12.4,19.5L12.5,19.5C14.2,18.4 15.2,17.3 15.2,16.3 15.3,15 14,13.4 13.3,12.6 13,12.7 12.9,12.9 12.7,13.3 12.6,13.5 12.5,13.6 12.4,13.8L12.3,14 12.1,13.7C11.9,13.3 11.9,12.7 12.2,12.2 12.6,11.5 13.4,11 13.9,11 15.2,11 15.7,12.3 16.1,13.4 16.2,13.8 16.4,14.1 16.5,14.4 16.8,14.1 17,13.7 17.3,13.4 18,12.3 18.9,11.1 20.5,11.1 20.7,11.1 20.9,11.1 21.1,11.2L21.4,11.3 21.3,11.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M8.8,25.5L6.5,25.5C4.9,22.7 4,19.4 4,16 4,12.6 4.9,9.3 6.5,6.5L8.8,6.5C7,9.2 6,12.5 6,16 6,19.5 7,22.8 8.8,25.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // The right-hand arc stops at y 20 instead of closing at 25.5, leaving a 2-unit gap
            // above the plus sign, which starts at y 22.
            m_pathData.Add(Geometry.Parse("M26,16C26,12.5,25,9.2,23.2,6.5L25.5,6.5C27.1,9.3 28,12.6 28,16 28,17.4 27.9,18.7 27.6,20L25.6,20C25.8,18.7,26,17.4,26,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Plus sign in the lower-right corner with its own fill name. The horizontal bar spans
            // x 22 to 30 over y 25 to 27, and the vertical bar spans y 22 to 30 over x 25 to 27,
            // so each arm is 2 units thick.
            m_pathData.Add(Geometry.Parse("M30,27L27,27 27,30 25,30 25,27 22,27 22,25 25,25 25,22 27,22 27,25 30,25 30,27z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default4");

            // Invisible 16-by-16 square spanning x 48 to 64 and y 8 to 24. It opens the compact
            // group in the same lists, marking out that frame the way Default0 does for the large
            // one.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M57.1,9.4C56.8,10 56.3,10.6 55.4,10.6 54.8,10.9 54.4,11.5 54,12.2 53.9,12.4 53.8,12.6 53.6,12.7L53.6,12.8C53.9,13.8 54.6,15.8 55.4,15.8 55.7,15.8 55.9,15.6 56.2,15.2L56.5,14.8 56.6,15.3C56.7,15.7 56.5,16.2 56.2,16.6 55.8,17 55.3,17.3 54.8,17.3 54.8,17.3 54.7,17.3 54.7,17.3 53.7,17.2 53.3,16.1 53,15.1 52.9,14.8 52.8,14.5 52.7,14.3 52.5,14.5 52.4,14.8 52.2,15 51.5,16 50.8,17.2 49.4,17.2 49.1,17.2 48.8,17.1 48.5,17 48.4,16.9 48.3,16.8 48.3,16.7 48.3,16.3 49.1,15.8 49.3,15.7L49.4,15.6 49.5,15.7C49.5,15.7,49.6,15.8,49.8,15.8L49.9,15.8C51.3,14.9 52.1,14 52.1,13.2 52.2,12.1 51.1,10.8 50.5,10.2 50.2,10.3 50.1,10.5 50,10.8 49.9,10.9 49.9,11.1 49.8,11.2L49.6,11.4 49.5,11.1C49.3,10.7 49.4,10.3 49.6,9.9 49.9,9.3 50.5,8.9 51,8.9 52,8.9 52.4,9.9 52.8,10.9 52.9,11.2 53,11.5 53.1,11.7 53.3,11.4 53.5,11.2 53.7,10.8 54.3,9.9 55,8.9 56.3,8.9 56.5,8.9 56.6,8.9 56.8,8.9L57,8.9 57.1,9.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Compact plus sign placed at x 56 to 64 and y 16 to 24, so it sits in the compact
            // frame's lower-right corner. It keeps the 2-unit arm thickness of the default
            // version.
            m_pathData.Add(Geometry.Parse("M64,21L61,21 61,24 59,24 59,21 56,21 56,19 59,19 59,16 61,16 61,19 64,19 64,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact2");

            // Receives 8 entries here: 5 default and 3 compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        #endregion ctor
    }
}
