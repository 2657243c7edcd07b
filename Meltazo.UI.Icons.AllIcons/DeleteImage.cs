/*
 * Assembles a vector icon from nine paths. Five belong to a 32-by-32 default layout: an invisible
 * backing square, a framed box holding a small circle and a triangular shape, and a red X at the
 * lower right. The other four form a compact layout boxed at x 48–64, y 8–24. Each path is one
 * entry in each of four parallel lists, all added in the same order, and the constructor passes
 * the lists to AddPathsToCanvas once they are complete.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Shapes;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class DeleteImage : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Holds the geometry text for each path. The entry at each index pairs with the same index
        /// in the opacity, fill and name lists, so inserting into only one list would mismatch
        /// every later path.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public DeleteImage()
        {
            // The invisible 0,0–32,32 square fixes the default layout's full extent, even though
            // no visible path reaches its edges.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The curve segments trace a small circle centred near 11,11.3 with a radius of about
            // 1.9, running from 9.1 to 12.9 across.
            m_pathData.Add(Geometry.Parse("M12.9,11.3C12.9,12.4 12,13.2 11,13.2 10,13.2 9.1,12.3 9.1,11.3 9.1,10.3 9.9,9.3 11,9.3 12.1,9.3 12.9,10.2 12.9,11.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // A red X spanning 19 to 29.6 across and 19.7 to 30.3 down, centred at 24.3,25.
            m_pathData.Add(Geometry.Parse("M26.1,25L29.6,28.5 27.8,30.3 24.3,26.8 20.8,30.3 19,28.5 22.5,25 19,21.5 20.8,19.7 24.3,23.2 27.8,19.7 29.6,21.5 26.1,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M17.4,22.9L9.1,22.9 11.8,18.2 14.5,13.5 17.2,18.2 17.9,19.5 17.4,20 15.8,21.6 17.4,22.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // The frame's outer edge runs from 6 to 26 and its opening from 8 to 24, leaving a
            // 2-unit border. Near the lower right the outline steps inward between about 18 and
            // 26, which leaves room for the red X instead of running under it.
            m_pathData.Add(Geometry.Parse("M18.3,26L8.1,26 6,26 6,23.8 6,8.3 6,6 8.1,6 23.6,6 26,6 26,8.3 26,18.4 24.5,20.1 24,19.4 24,8 8,8 8,24 18.2,24 19.4,25 18.3,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // Compact backing square, invisible, covering x 48–64 and y 8–24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M57,23L49,23 49,9 63,9 63,17 61,17 61,11 51,11 51,21 57,21 57,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M57,13L60,17 59,17 58,18 57,19 57,20 51.9,20 57,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // The compact red X spans 58.4 to 64 across and 18.4 to 24 down, so it fills the
            // lower-right corner of the compact box.
            m_pathData.Add(Geometry.Parse("M64,19.8L62.6,21.2 64,22.6 62.6,24 61.2,22.6 59.8,24 58.4,22.6 59.8,21.2 58.4,19.8 59.8,18.4 61.2,19.8 62.6,18.4 64,19.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact3");

            // Runs last so that all nine entries are in place in each list.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
