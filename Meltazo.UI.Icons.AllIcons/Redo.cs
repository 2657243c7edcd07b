/*
 * Draws one curved arrow: a half loop on the left that turns into a right-pointing head. It is
 * drawn once as a 32 by 32 default set and once as a compact set in x 48..64, y 8..24. The
 * constructor fills four parallel lists (geometry, opacity, fill name, name) in step, then hands
 * them to AddPathsToCanvas after the last entry. Each set opens with a transparent frame
 * rectangle.
 */
using System.Windows.Media;
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Represents Redo IconPresenter.
    /// </summary>
    /// <seealso cref="Meltazo.UI.Icons.IconPresenter" />
    public class Redo : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="Redo"/> class.
        /// </summary>
        public Redo()
        {
            // Invisible full-square frame from (0,0) to (32,32) at opacity 0.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0.000000));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // One closed outline. The half ring is centred at (15.1,17), with outer radius 8 (from
            // y 9 to y 25) and inner radius 6 (from y 11 to y 23). The top edge leads into the
            // head tipped at (23.9,10), and the bottom edge ends at x 23.
            m_pathData.Add(Geometry.Parse("M15.1,9L18,9 18,6 23.9,10 18,14 18,11 15.1,11C11.8,11 9.1,13.7 9.1,17 9.1,20.3 11.8,23 15.1,23L23,23 23,25 15.1,25C10.7,25 7.1,21.4 7.1,17 7.1,12.6 10.7,9 15.1,9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Compact frame, 16 by 16, from (48,8) to (64,24), also at opacity 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0.000000));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact arrow drawn with its own coordinates: head tip at (62.3,13.3), bottom edge
            // ending at x 59. Both arrows use the default fill name at full opacity.
            m_pathData.Add(Geometry.Parse("M55.3,12L57,12 57,9.5 62.3,13.3 57,17.4 57,15 55.3,15C53.8,15 52.1,15.5 52.1,17.5 52.1,19.5 53.8,20 55.3,20L59,20 59,23 55.3,23C51.9,23 49.5,20.6 49.5,17.5 49.4,14.4 51.9,12 55.3,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // The lists reach this call with four entries each, in the order Default0, Default1,
            // Compact0, Compact1.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
