/*
 * Builds an icon of three horizontal bars in a 32-by-32 default size and a 16-by-16 compact size
 * at x 48 to 64, y 8 to 24. Each size has a transparent full-frame rectangle plus one path holding
 * all three bars. Matched entries are appended to four parallel lists and passed to the inherited
 * AddPathsToCanvas.
 */
using System.Collections.Generic;
using Meltazo.UI;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Menu : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Menu()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Each of the three subpaths is a bar 16 wide and 2 tall, from x 8 to 24, starting at
            // y 10, 15 and 20. The bars do not overlap, so the fill rule does not change what is
            // filled.
            m_pathData.Add(Geometry.Parse("M24,12L8,12 8,10 24,10 24,12z M24,15L8,15 8,17 24,17 24,15z M24,20L8,20 8,22 24,22 24,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact bars are 10 wide, from x 51 to 61, and start at y 11, 15 and 19. That
            // makes them 4 apart instead of 5.
            m_pathData.Add(Geometry.Parse("M61,13L51,13 51,11 61,11 61,13z M61,15L51,15 51,17 61,17 61,15z M61,19L51,19 51,21 61,21 61,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
