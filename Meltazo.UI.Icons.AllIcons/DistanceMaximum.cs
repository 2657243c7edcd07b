/*
 * Builds an icon of a horizontal bar near the top with an upward-pointing shape beneath it. There
 * is a default set (0–32) and a compact set (x 48–64, y 8–24), each led by a transparent square.
 * The four parallel lists go to AddPathsToCanvas in one call.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class DistanceMaximum : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<Path>();
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public DistanceMaximum()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The bar lies at y 7–9. WPF's y axis points down, so this is near the top of the
            // square.
            m_pathData.Add(Geometry.Parse("M26,9L6,9 6,7 26,7 26,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // A stem from y 26 up to 16.9, topped by a triangle whose tip at (16,11) stops two
            // units below the bar.
            m_pathData.Add(Geometry.Parse("M17,16.9L17,26 15,26 15,16.9 12,16.9 16,11 20,16.9 17,16.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M63,11L49,11 49,9 63,9 63,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact version: the tip at (56,13) is again two units below the compact bar at y
            // 9–11, and the stem reaches down to y 23.
            m_pathData.Add(Geometry.Parse("M59,17L57,17 57,23 55,23 55,17 53,17 56,13 59,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
