/*
 * Builds an icon from one transparent frame shape and one compound figure for each size, 32-unit
 * and 16-unit. The markup, opacity, fill name and label of each shape are kept at the same index
 * in four lists, which are passed on to AddPathsToCanvas. The holes in each figure come from its
 * own subfigures, not from separate shapes.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Symmetry type
    /// </summary>
    public class Symmetry : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Symmetry()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Path markup without an F1 prefix uses the EvenOdd fill rule, so the subfigures after
            // each "z M" are cut out of the outer figure. These are two rounded shapes centred at
            // (10.5,22.6) and (21.5,22.6) and rectangles at x 15–17, y 17–21 and y 11–15. With the
            // outer notches at y 5–9 and y 23–27 they form a dashed gap along x 15–17, with 2-unit
            // bridges between the dashes.
            m_pathData.Add(Geometry.Parse("M27,16C27,10.3,22.6,5.6,17,5.1L17,9 15,9 15,5C9.7,5.5,5.5,9.7,5.1,15L5.1,15C5,15.3 5,15.7 5,16 5,17.4 5.3,18.8 5.8,20.1 5.3,20.8 5,21.7 5,22.6 5,25 7,27 9.4,27 9.4,27 9.5,27 9.5,27L9.5,27 13.8,27 14.5,27 15,27 15,23 17,23 17,27 17.5,27 18.2,27 22.8,27 22.8,27C25.1,26.9 27,25 27,22.6 27,21.7 26.7,20.8 26.2,20.1 26.7,18.8 27,17.4 27,16z M10.5,24.8C9.3,24.8 8.3,23.8 8.3,22.6 8.3,21.4 9.3,20.4 10.5,20.4 11.7,20.4 12.7,21.4 12.7,22.6 12.7,23.8 11.7,24.8 10.5,24.8z M17,21L15,21 15,17 17,17 17,21z M17,15L15,15 15,11 17,11 17,15z M21.5,24.8C20.3,24.8 19.3,23.8 19.3,22.6 19.3,21.4 20.3,20.4 21.5,20.4 22.7,20.4 23.7,21.4 23.7,22.6 23.7,23.8 22.7,24.8 21.5,24.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The same layout is fitted to the compact frame. Notches sit at y 8.1–11 and 21–24
            // and holes at y 13–15 and 17–19, all on x 55–57, again with 2-unit bridges. The round
            // holes are centred at (52.1,20.6) and (59.9,20.6).
            m_pathData.Add(Geometry.Parse("M64,16C64,11.9,60.9,8.6,57,8.1L57,11 55,11 55,8.1C51.3,8.6,48.4,11.6,48,15.3L48,15.3C48,15.5 48,15.8 48,16 48,17.1 48.2,18.1 48.6,19 48.2,19.5 48,20.1 48,20.8 48,22.6 49.4,24 51.2,24 51.2,24 51.3,24 51.3,24L51.3,24 54.4,24 54.9,24 55,24 55,21 57,21 57,24 57.1,24 57.6,24 61,24 61,24C62.7,23.9 64,22.5 64,20.8 64,20.1 63.8,19.5 63.4,19 63.8,18.1 64,17.1 64,16z M52.1,22.1C51.2,22.1 50.6,21.4 50.6,20.6 50.6,19.7 51.3,19.1 52.1,19.1 53,19.1 53.6,19.8 53.6,20.6 53.7,21.4 53,22.1 52.1,22.1z M57,19L55,19 55,17 57,17 57,19z M57,15L55,15 55,13 57,13 57,15z M59.9,22.1C59,22.1 58.4,21.4 58.4,20.6 58.4,19.7 59.1,19.1 59.9,19.1 60.8,19.1 61.4,19.8 61.4,20.6 61.4,21.4 60.7,22.1 59.9,22.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

}
