/*
 * Assembles a vector icon from eight paths. In the 32-by-32 default layout they are an invisible
 * backing square, a block outline, one face of the block filled at 0.7 opacity and a red X. The
 * compact layout repeats the same roles inside the box at x 48–64, y 8–24. Every path adds one
 * entry to each of four parallel lists in matching order, and the constructor passes the lists to
 * AddPathsToCanvas at the end.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Shapes;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class DeletePart : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Geometry strings, aligned by index with the opacity, fill and name lists that follow.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public DeletePart()
        {
            // Invisible square covering 0,0 to 32,32, which sets the default layout's extent.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The outline spans 6 to 26 across and 5 to 26.7 down. Its lower-right edge is cut in
            // between about 19 and 25, so it does not run under the red X at x 21.6–30.
            m_pathData.Add(Geometry.Parse("M20.6,24.8L16,26.7 6,22.7 6,9.4 16,5 26,9.4 26,21.3 25.8,21.5 24,19.8 24,10.8 24,10.8 16,14.3 16,24.6 19.1,23.4 20.6,24.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M19.1,23.3L16,24.5 16,14.2 24,10.7 24,10.7 24,19.7 22.9,18.6 18.7,22.8 19.1,23.3z").ToString(CultureInfo.InvariantCulture));
            // At opacity 0.7 this face is lighter than the full-opacity outline. Its corners at
            // 16,14.2 and 24,10.7 sit on the outline's inner edge at 16,14.3 and 24,10.8.
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // A red X from 21.6 to 30 on both axes, the same geometry used by DeleteAllSupports.
            m_pathData.Add(Geometry.Parse("M30,28.6L28.6,30 25.8,27.2 23,30 21.6,28.6 24.4,25.8 21.6,23 23,21.6 25.8,24.4 28.6,21.6 30,23 27.2,25.8 30,28.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default3");

            // Compact backing square, invisible, covering x 48–64 and y 8–24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M56.4,23.4L56,23.6 49,20.8 49,11.5 56,8.4 63,11.5 63,15.8 62.6,15.4 61,17 61,12.8 56,15 56,17.9 55.4,18.5 56,19.1 56,21.5 57,21.1 55.5,22.6 56.4,23.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Two figures share one string, joined by a second M command. The compact shaded face
            // is therefore split on either side of the X, yet both pieces take the single opacity
            // of 0.7.
            m_pathData.Add(Geometry.Parse("M56,17.9L56,15 61,12.8 61,17 60.3,17.7 58.3,15.7 56,17.9z M56,19.1L56,21.5 57,21.1 57.5,20.6 56,19.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // The compact red X covers 56.9 to 64 across and 16.9 to 24 down.
            m_pathData.Add(Geometry.Parse("M63.8,22.6L62.3,24 60.3,22 58.3,24 56.9,22.6 58.9,20.6 56.9,18.6 58.3,17.2 60.3,19.2 62.6,16.9 64,18.3 61.7,20.6 63.8,22.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact3");

            // Called after the eighth entry, so the four lists reach it with equal lengths.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
