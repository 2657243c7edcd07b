/*
 * Draws two blue vertical bars in a 32×32 Default layout and a 16×16 Compact layout. Every bar is
 * its own path, so it gets its own name, fill key and opacity at the same index in the four lists.
 * The constructor gives those lists to AddPathsToCanvas once all six entries are added.
 */
using System.Globalization;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Pause : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Pause()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Each bar is 5 wide and 16 tall. This one covers x 9–14, y 8–24.
            m_pathData.Add(Geometry.Parse("M14,24L9,24 9,8 14,8 14,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");

            // It covers x 18–23, leaving a 4-unit gap from the first bar. The pair spans x 9–23, 7
            // units from each side of the 32-wide box.
            m_pathData.Add(Geometry.Parse("M23,24L18,24 18,8 23,8 23,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The Compact bars are 3 wide and 10 tall (y 11–21). This one covers x 52–55.
            m_pathData.Add(Geometry.Parse("M55,21L52,21 52,11 55,11 55,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");

            // It covers x 57–60, so the Compact gap is 2 units. The pair spans 52–60, centred on x
            // 56 in the 48–64 box.
            m_pathData.Add(Geometry.Parse("M60,21L57,21 57,11 60,11 60,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
