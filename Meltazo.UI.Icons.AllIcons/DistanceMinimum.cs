/*
 * Builds an icon of a horizontal bar near the bottom with a downward-pointing shape above it.
 * There is a default set (0–32) and a compact set (x 48–64, y 8–24), each led by a transparent
 * square. All entries go together to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class DistanceMinimum : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<Path>();
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public DistanceMinimum()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The bar lies at y 24–26. WPF's y axis grows downward, so this is near the bottom of
            // the square.
            m_pathData.Add(Geometry.Parse("M6,24L26,24 26,26 6,26 6,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // A stem from y 7 down to 16.1, ending in a triangle whose tip at (16,22) stops two
            // units above the bar.
            m_pathData.Add(Geometry.Parse("M15,16.1L15,7 17,7 17,16.1 20,16.1 16,22 12,16.1 15,16.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M49,21L63,21 63,23 49,23 49,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact version: the stem starts at y 9, and the tip at (56,19) is two units above
            // the compact bar at y 21–23.
            m_pathData.Add(Geometry.Parse("M53,15L55,15 55,9 57,9 57,15 59,15 56,19 53,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
