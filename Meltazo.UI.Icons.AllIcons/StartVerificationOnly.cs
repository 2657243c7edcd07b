/*
 * Builds the StartVerificationOnly icon: a filled disc with a check mark cut out of it, and a
 * small right-pointing triangle at its lower right. The constructor fills four parallel lists one
 * shape at a time and passes them to AddPathsToCanvas once. Default shapes span 0..32 and Compact
 * shapes x 48..64, y 8..24, each set starting with an invisible bounding square.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// IconPresenter for StartVerificationOnly
    /// </summary>
    public class StartVerificationOnly : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public StartVerificationOnly()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The triangle has a vertical edge at x 21 (y 19.7..26.9) and points right to (27.2,
            // 23.3), level with the midpoint of that edge.
            m_pathData.Add(Geometry.Parse("M21,19.7L27.2,23.3 21,26.9 21,19.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The disc outline starts at (20, 19.7) and steps around the triangle before its arc.
            // That keeps a 1-unit gap (x 20 against 21) from the triangle's left edge. The check
            // mark is a second figure inside the disc, so the even-odd rule cuts it out as a hole.
            m_pathData.Add(Geometry.Parse("M20,19.7L20,17.5 21.8,18.6 23.7,19.7C24.4,18.4 24.7,16.9 24.7,15.3 24.7,10 20.4,5.8 15.2,5.8 10,5.8 5.7,10.1 5.7,15.3 5.7,20.5 10.1,24.8 15.3,24.8 16.9,24.8 18,24.4 20,23.6L20,19.7z M7.6,16.6L9.3,14.9 12.8,18.4 20.9,10.1 22.5,11.8 12.7,21.8 7.6,16.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact triangle: its edge is at x 59 (y 18.2..22.5) and its tip at (62.8, 20.4).
            m_pathData.Add(Geometry.Parse("M59,18.2L62.8,20.4 59,22.5 59,18.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Compact disc with the check mark as a hole. Its outline turns in at x 58, one unit
            // left of the compact triangle's edge at x 59.
            m_pathData.Add(Geometry.Parse("M55.2,9.8C52.2,9.8 49.7,12.3 49.7,15.3 49.7,18.3 52.2,20.8 55.3,20.8 56.3,20.8 56.9,20.6 58,20.1L58,20.1 58,18.1 58,16.4 59.7,17.3 60.3,17.6C60.6,16.9 60.8,16.2 60.8,15.3 60.7,12.3 58.3,9.8 55.2,9.8z M56.2,17.2L54.8,18.6 53.4,17.2 52,15.8 53.4,14.4 54.8,15.8 57.6,13 59,14.4 56.2,17.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
