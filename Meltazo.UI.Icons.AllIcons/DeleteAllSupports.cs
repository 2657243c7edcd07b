/*
 * Builds a vector icon from eight filled paths. Four are for a default layout inside a 32-by-32
 * square and four for a compact layout inside the 16-by-16 box spanning x 48–64 and y 8–24. The
 * constructor adds one entry per path to each of four parallel lists, always in the same order. As
 * its final step it hands all four lists to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Shapes;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Both layouts draw two upright shapes in the default brush beside an X in the red brush; the
    /// compact shapes are scaled-down counterparts placed in their own box.
    /// </summary>
    public class DeleteAllSupports : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Path geometry strings. Index i here and in m_pathOpacity, m_pathFill and m_pathName
        /// together describe one path, so every block must add to all four lists or later entries
        /// shift out of step.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public DeleteAllSupports()
        {
            // Geometry.Parse checks the path syntax, and ToString with the invariant culture
            // writes the geometry back out, so decimals such as 21.3 keep a period whatever the
            // thread culture is. A malformed string throws here and the icon is never constructed.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // At opacity 0 this square is invisible, yet it still spans the whole default area
            // from 0,0 to 32,32.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M15,26L7,26 7,10 11,6 15,10 15,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M21.3,26L17,26 17,10 21,6 25,10 25,20.8 22.9,18.7 18.7,22.9 21.5,25.7 21.3,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M30,28.6L28.6,30 25.8,27.2 23,30 21.6,28.6 24.4,25.8 21.6,23 23,21.6 25.8,24.4 28.6,21.6 30,23 27.2,25.8 30,28.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            // Only this X, running from 21.6 to 30 on both axes and centred at 25.8,25.8, takes
            // the red brush.
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default3");

            // The compact entries start here. Their invisible backing square covers x 48 to 64 and
            // y 8 to 24, making it 16 units wide against the default square's 32.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M55,23L49,23 49,12 52,9.4 55,12 55,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M57,16.9L57,12 60,9.4 63,12 63,15.8 62.6,15.4 60.3,17.7 58.3,15.7 57,16.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M63.8,22.6L62.3,24 60.3,22 58.3,24 56.9,22.6 58.9,20.6 56.9,18.6 58.3,17.2 60.3,19.2 62.6,16.9 64,18.3 61.7,20.6 63.8,22.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact3");

            // Called only after all eight entries exist, so each of the four lists it receives has
            // the same length.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
