/*
 * Builds a curved surface icon: a bent sheet outline with a faint fill, in a 32 by 32 default set
 * and a 16 by 16 compact set at x 48 to 64. Each path takes the same index in four lists (markup,
 * opacity, fill, name), and the constructor passes the filled lists to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class FeatureSurface : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();


        public FeatureSurface()
        {
            // A rectangle at opacity 0 covers (0,0) to (32,32) and frames the default set.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The outer contour runs from (15.9,6) around to (27.6,11.9), with curved edges on two
            // sides. The second contour is the inner sheet, which even-odd filling leaves as a
            // hole.
            m_pathData.Add(Geometry.Parse("M15.9,6C10.2,6,5,16.8,4.3,20.1L16.1,26C16.7,22.8,22,11.9,27.6,11.9L15.9,6z M14.9,23.2L6.7,19C8.1,15.2,12.1,8.5,15.4,8L22.8,11.7C19.1,14.5,16.3,19.7,14.9,23.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // This repeats Default1's inner contour with small coordinate differences, such as
            // 14.4 instead of 14.5. It fills the hole at opacity 0.1.
            m_pathData.Add(Geometry.Parse("M6.7,19C8.1,15.2,12.1,8.5,15.4,8L22.8,11.7C19.1,14.4,16.3,19.6,14.9,23.1L6.7,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // This is the compact sheet, inside x 49 to 63 and y 10 to 22, built the same way with
            // an outer and an inner contour.
            m_pathData.Add(Geometry.Parse("M55.9,10C52.5,10,49.4,16.5,49,18.4L56.1,22C56.5,20.1,59.6,13.6,63,13.6L55.9,10z M55,19.2L51.5,17.4C52.4,15.3,54.3,12.5,55.6,12L58.7,13.6C57,15.2,55.8,17.5,55,19.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // This compact counterpart of Default2 tints the inner hole at opacity 0.1.
            m_pathData.Add(Geometry.Parse("M51.5,17.4C52.4,15.3,54.3,12.5,55.6,12L58.7,13.6C57.1,15.2,55.8,17.4,55,19.2L51.5,17.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // The call runs once, after both sets are added, so the lists have equal length.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
