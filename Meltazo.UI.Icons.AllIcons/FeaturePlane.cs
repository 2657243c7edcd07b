/*
 * Builds a flat diamond icon, in a 32 by 32 default size and a 16 by 16 compact size placed at x
 * 48 to 64. The constructor appends one entry per path to four lists that match by index: markup,
 * opacity, fill key and name. It then passes them together to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class FeaturePlane : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();

        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();

        private List<double> m_pathOpacity = new List<double>();

        private List<string> m_pathName = new List<string>();

        private List<string> m_pathFill = new List<string>();


        public FeaturePlane()
        {
            // This is an invisible frame at opacity 0 spanning the full 32 by 32 box; Compact0
            // does the same for the compact box.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The second contour traces the inner diamond, which the even-odd fill rule of parsed
            // markup leaves as a hole.
            m_pathData.Add(Geometry.Parse("M16,9L2,16.1 16,23 30,16.1 16,9z M6.5,16.1L16,11.3 25.5,16.1 16,20.8 6.5,16.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // This is the same inner diamond again at opacity 0.1, so the hole left by Default1
            // gets a faint tint.
            m_pathData.Add(Geometry.Parse("M6.5,16.1L16,11.3 25.5,16.1 16,20.8 6.5,16.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M56,11.1L49,16.1 56,21 63,16.1 56,11.1z M52.5,16L56,13.5 59.5,16 56,18.5 52.5,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M52.5,16L56,13.5 59.5,16 56,18.5 52.5,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // This call comes last so the lists it receives are complete and of equal length.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
